/*
 * Decides whether a user holds a given permission and returns a permission object with a status
 * letter and, when the permission is refused, an error text. Callers can use execute, which
 * returns through an out parameter, executeUdp, which returns the object, or executeSubmit, which
 * runs the check on a separate instance through Submit. Each entry point stores its inputs in
 * fields before initialize runs, and executePrivate reads those fields and calls cleanup before it
 * returns. The status is one character of the user's permission string, chosen by the permission
 * number, except that permission 2 is granted outright to users of level 0.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Core.Web;
using GeneXus.Http.Server;

namespace GeneXus.Programs.administrativo {
   public class autorizarpermissaousuario : GXProcedure {
      public autorizarpermissaousuario( )
      {
         // Parameterless construction owns a fresh context and marks itself main, so cleanup
         // closes that context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public autorizarpermissaousuario( IGxContext context )
      {
         // Sharing the caller's context with IsMain false leaves its connections open for the
         // caller after cleanup.
         this.context = context;
         IsMain = false;
      }

      public void execute( int aP0_Permissao ,
                           SdtSDTUsuario aP1_SDTUsuario ,
                           out SdtSDTPermissao aP2_SDTPermissao )
      {
         this.AV8Permissao = aP0_Permissao;
         this.AV12SDTUsuario = aP1_SDTUsuario;
         this.AV11SDTPermissao = new SdtSDTPermissao(context) ;
         initialize();
         executePrivate();
         aP2_SDTPermissao=this.AV11SDTPermissao;
      }

      public SdtSDTPermissao executeUdp( int aP0_Permissao ,
                                         SdtSDTUsuario aP1_SDTUsuario )
      {
         execute(aP0_Permissao, aP1_SDTUsuario, out aP2_SDTPermissao);
         return AV11SDTPermissao ;
      }

      public void executeSubmit( int aP0_Permissao ,
                                 SdtSDTUsuario aP1_SDTUsuario ,
                                 out SdtSDTPermissao aP2_SDTPermissao )
      {
         autorizarpermissaousuario objautorizarpermissaousuario;
         objautorizarpermissaousuario = new autorizarpermissaousuario();
         objautorizarpermissaousuario.AV8Permissao = aP0_Permissao;
         objautorizarpermissaousuario.AV12SDTUsuario = aP1_SDTUsuario;
         objautorizarpermissaousuario.AV11SDTPermissao = new SdtSDTPermissao(context) ;
         objautorizarpermissaousuario.context.SetSubmitInitialConfig(context);
         objautorizarpermissaousuario.initialize();
         Submit( executePrivateCatch,objautorizarpermissaousuario);
         aP2_SDTPermissao=this.AV11SDTPermissao;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((autorizarpermissaousuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Permission 2 is granted with status S to users of level 0 without reading the
         // permission string. Cleanup runs before the early return, so this shortcut releases the
         // same resources as the normal path.
         if ( AV8Permissao == 2 )
         {
            if ( AV12SDTUsuario.gxTpr_Usuarionivel == 0 )
            {
               AV11SDTPermissao.gxTpr_Status = "S";
               cleanup();
               if (true) return;
            }
         }
         AV9Permissoes = AV12SDTUsuario.gxTpr_Usuariopermissoes;
         // Only the last three digits choose the position, so permission 1005 and permission 5
         // both read position 5 of the permission string.
         AV10Posicao = (long)(NumberUtil.Int( (long)(AV8Permissao))%1000);
         // When the position lies past the end of the string, the status is not set here and keeps
         // the value of the freshly created permission object, so the request is refused below
         // unless that value is A or S.
         if ( ! ( AV10Posicao > StringUtil.Len( AV9Permissoes) ) )
         {
            AV11SDTPermissao.gxTpr_Status = StringUtil.Substring( AV9Permissoes, (int)(AV10Posicao), 1);
         }
         // Any status other than A or S, blank included, becomes N. The error text embeds the tag
         // that obtertagpermissao returns for the permission number.
         if ( ( StringUtil.StrCmp(AV11SDTPermissao.gxTpr_Status, "A") != 0 ) && ( StringUtil.StrCmp(AV11SDTPermissao.gxTpr_Status, "S") != 0 ) )
         {
            AV11SDTPermissao.gxTpr_Status = "N";
            GXt_char1 = "";
            new obtertagpermissao(context ).execute( AV8Permissao, out  GXt_char1) ;
            AV11SDTPermissao.gxTpr_Erro = StringUtil.Format( "Permissão %1 negada.", GXt_char1, "", "", "", "", "", "", "", "");
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV11SDTPermissao = new SdtSDTPermissao(context);
         AV9Permissoes = "";
         GXt_char1 = "";
         Gx_err = 0;
      }

      private int AV8Permissao ;
      private long AV10Posicao ;
      private string GXt_char1 ;
      private string AV9Permissoes ;
      private SdtSDTPermissao aP2_SDTPermissao ;
      private SdtSDTPermissao AV11SDTPermissao ;
      private SdtSDTUsuario AV12SDTUsuario ;
   }

}
