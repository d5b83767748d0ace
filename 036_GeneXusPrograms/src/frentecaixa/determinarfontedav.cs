/*
 * Computes a short DAV source code of 0, 1 or 2 from three lookups. It reads the current branch
 * id, loads that branch's record for its pre-sale server name, reads the boolean system parameter
 * VEN_DAV_SEPARADAS, and loads the session context for its type. A chain of conditions then
 * combines the context type, whether the server name is blank or reads "NAO USA" after its hyphens
 * are removed, and the parameter. execute, executeUdp and executeSubmit all run executePrivate,
 * which calls cleanup after the result is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class determinarfontedav : GXProcedure
   {
      public determinarfontedav( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);

      }

      public determinarfontedav( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out short aP0_FonteDAV )
      {
         this.AV11FonteDAV = 0 ;
         initialize();
         executePrivate();
         aP0_FonteDAV=this.AV11FonteDAV;
      }

      public short executeUdp( )
      {
         execute(out aP0_FonteDAV);
         return AV11FonteDAV ;
      }

      public void executeSubmit( out short aP0_FonteDAV )
      {
         determinarfontedav objdeterminarfontedav;
         objdeterminarfontedav = new determinarfontedav();
         objdeterminarfontedav.AV11FonteDAV = 0 ;
         objdeterminarfontedav.context.SetSubmitInitialConfig(context);
         objdeterminarfontedav.initialize();
         Submit( executePrivateCatch,objdeterminarfontedav);
         aP0_FonteDAV=this.AV11FonteDAV;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((determinarfontedav) stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Each lookup goes through a GXt_ temporary: the current value is copied in, passed as
         // the out argument, and copied back into the AV field.
         GXt_SdtSDTFilial1 = AV12SDTFilial;
         GXt_int2 = 0;
         // GXt_int2 starts at 0 before the call and then carries the branch id into dpobterfilial.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         new dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV12SDTFilial = GXt_SdtSDTFilial1;
         AV10FilialServidorPreVenda = AV12SDTFilial.gxTpr_Filialservidorprevenda;
         // A trimmed copy is used only for the "NAO USA" comparisons, while the blank checks use
         // the raw name with RTrim.
         AV8ASCIIFilialServidorPreVenda = StringUtil.Trim( GXUtil.RemoveDiacritics( AV10FilialServidorPreVenda));
         GXt_SdtSDTRetornoParametroSistema3 = AV13SDTRetornoParametroSistema;
         // Only the boolean value of the parameter is used below; the empty string arguments are
         // passed as given.
         new GeneXus.Programs.obterparametrosistema(context ).execute(  "VEN_DAV_SEPARADAS",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema3) ;
         AV13SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema3;
         AV15VendeSomenteSeparados = AV13SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano;
         GXt_SdtContexto4 = AV9Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto4) ;
         AV9Contexto = GXt_SdtContexto4;
         AV14TipoContexto = AV9Contexto.gxTpr_Tipo;
         // A context type other than "A", "O" or "T" gives 0 before the server name or the
         // parameter is looked at. For example, type "X" gives 0 even when a server is configured.
         if ( ( StringUtil.StrCmp(AV14TipoContexto, "A") != 0 ) && ( StringUtil.StrCmp(AV14TipoContexto, "O") != 0 ) && ( StringUtil.StrCmp(AV14TipoContexto, "T") != 0 ) )
         {
            AV11FonteDAV = 0;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10FilialServidorPreVenda)) && ! AV15VendeSomenteSeparados && ( StringUtil.StrCmp(StringUtil.StringReplace( AV8ASCIIFilialServidorPreVenda, "-", ""), "NAO USA") != 0 ) )
         {
            AV11FonteDAV = 2;
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10FilialServidorPreVenda)) || AV15VendeSomenteSeparados )
         {
            AV11FonteDAV = 1;
         }
         else if ( StringUtil.StrCmp(StringUtil.StringReplace( AV8ASCIIFilialServidorPreVenda, "-", ""), "NAO USA") == 0 )
         {
            AV11FonteDAV = 0;
         }
         else
         {
            AV11FonteDAV = 1;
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
         // New SDT objects are created in initialize so that each run starts from empty branch,
         // parameter and context data.
         AV12SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new SdtSDTFilial(context);
         AV10FilialServidorPreVenda = "";
         AV8ASCIIFilialServidorPreVenda = "";
         AV13SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema3 = new SdtSDTRetornoParametroSistema(context);
         AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto4 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV14TipoContexto = "";
         context.Gx_err = 0;
      }

      private short AV11FonteDAV ;
      private long GXt_int2 ;
      private string AV10FilialServidorPreVenda ;
      private string AV8ASCIIFilialServidorPreVenda ;
      private string AV14TipoContexto ;
      private bool AV15VendeSomenteSeparados ;
      private short aP0_FonteDAV ;
      private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto4 ;
      private SdtSDTRetornoParametroSistema AV13SDTRetornoParametroSistema ;
      private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema3 ;
      private SdtSDTFilial AV12SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial1 ;
   }

}
