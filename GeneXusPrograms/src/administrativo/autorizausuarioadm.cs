using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Access of a user to the back office (module 2) and to the functions that name it: granted to
   /// an active user allocated to the current branch; otherwise a message is filled in and
   /// Autorizado is left unset.
   /// </summary>
   public class autorizausuarioadm : GXProcedure
   {
      public autorizausuarioadm( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public autorizausuarioadm( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTUsuario aP0_SDTUsuario ,
                           out SdtSDTAutorizado aP1_SDTAutorizado )
      {
         this.AV8SDTUsuario = aP0_SDTUsuario;
         this.AV9SDTAutorizado = new SdtSDTAutorizado(context) ;
         initialize();
         executePrivate();
         aP1_SDTAutorizado=this.AV9SDTAutorizado;
      }

      void executePrivate( )
      {
         if ( ! AV8SDTUsuario.gxTpr_Usuarioativo )
         {
            AV9SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 está inativo(a).", AV8SDTUsuario.gxTpr_Usuarioapelido, "", "", "", "", "", "", "", "");
            cleanup();
            if (true) return;
         }
         GXt_int1 = AV10FilialId;
         new obterfilialatual(context ).execute( out  GXt_int1) ;
         AV10FilialId = GXt_int1;
         if ( AV8SDTUsuario.gxTpr_Usuariofilialid != AV10FilialId )
         {
            AV9SDTAutorizado.gxTpr_Mensagem = StringUtil.Format( "%1 não está alocado(a) nesta filial.", AV8SDTUsuario.gxTpr_Usuarioapelido, "", "", "", "", "", "", "", "");
            cleanup();
            if (true) return;
         }
         AV9SDTAutorizado.gxTpr_Autorizado = true;
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private long AV10FilialId ;
      private long GXt_int1 ;
      private SdtSDTUsuario AV8SDTUsuario ;
      private SdtSDTAutorizado AV9SDTAutorizado ;
   }

}
