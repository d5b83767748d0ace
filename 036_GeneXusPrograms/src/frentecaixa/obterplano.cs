/*
 * Loads a plan by id through dpobterplano and reports the outcome in a return object holding an Ok
 * flag and a list of error messages. execute and executeUdp fill the input fields, let initialize
 * create fresh output objects and the program name used in messages, and then run executePrivate.
 * executeSubmit does the same on a new instance queued through Submit. executePrivate treats a
 * returned plan id of zero as not found and, when asked to block inactive plans, also rejects a
 * plan whose active flag is false. Each exit path calls cleanup before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class obterplano : GXProcedure
   {
      public obterplano( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterplano( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_PlanoId ,
                           bool aP1_BloqueiaDesativados ,
                           out SdtSDTPlano aP2_SDTPlano ,
                           out SdtSDTRetorno aP3_SDTRetorno )
      {
         this.AV8PlanoId = aP0_PlanoId;
         this.AV11BloqueiaDesativados = aP1_BloqueiaDesativados;
         // initialize replaces both of these instances again, so the objects handed back to the
         // caller are the ones executePrivate leaves in the fields.
         this.AV9SDTPlano = new SdtSDTPlano(context) ;
         this.AV10SDTRetorno = new SdtSDTRetorno(context) ;
         initialize();
         executePrivate();
         aP2_SDTPlano=this.AV9SDTPlano;
         aP3_SDTRetorno=this.AV10SDTRetorno;
      }

      public SdtSDTRetorno executeUdp( long aP0_PlanoId ,
                                       bool aP1_BloqueiaDesativados ,
                                       out SdtSDTPlano aP2_SDTPlano )
      {
         execute(aP0_PlanoId, aP1_BloqueiaDesativados, out aP2_SDTPlano, out aP3_SDTRetorno);
         return AV10SDTRetorno ;
      }

      public void executeSubmit( long aP0_PlanoId ,
                                 bool aP1_BloqueiaDesativados ,
                                 out SdtSDTPlano aP2_SDTPlano ,
                                 out SdtSDTRetorno aP3_SDTRetorno )
      {
         obterplano objobterplano;
         objobterplano = new obterplano();
         objobterplano.AV8PlanoId = aP0_PlanoId;
         objobterplano.AV11BloqueiaDesativados = aP1_BloqueiaDesativados;
         objobterplano.AV9SDTPlano = new SdtSDTPlano(context) ;
         objobterplano.AV10SDTRetorno = new SdtSDTRetorno(context) ;
         objobterplano.context.SetSubmitInitialConfig(context);
         objobterplano.initialize();
         Submit( executePrivateCatch,objobterplano);
         aP2_SDTPlano=this.AV9SDTPlano;
         aP3_SDTRetorno=this.AV10SDTRetorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterplano)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Starts from an empty return object so that messages from an earlier run on this
         // instance do not carry over.
         AV10SDTRetorno = new SdtSDTRetorno(context);
         // The data provider writes through a temporary, and its value is copied back into the
         // plan field after the call.
         GXt_SdtSDTPlano1 = AV9SDTPlano;
         new dpobterplano(context ).execute(  AV8PlanoId, out  GXt_SdtSDTPlano1) ;
         AV9SDTPlano = GXt_SdtSDTPlano1;
         // A plan id of zero means the data provider found no plan for the requested id. For
         // example, id 57 with no match yields Ok false and one error message carrying 57 and the
         // program name set in initialize.
         if ( 0 == AV9SDTPlano.gxTpr_Planoid )
         {
            AV10SDTRetorno.gxTpr_Ok = false;
            // LTrimStr with 18 digits and 0 decimals renders the long id as a whole number without
            // leading spaces.
            AV10SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Erro ao obter dados do plano solicitado. id=%1. Origem=%2", StringUtil.LTrimStr( (decimal)(AV8PlanoId), 18, 0), AV14Pgmname, "", "", "", "", "", "", ""), 0);
            cleanup();
            // Returns early so that the success settings at the end are not applied.
            if (true) return;
         }
         // The active check runs only when the caller asks to block inactive plans. Otherwise an
         // inactive plan is returned with Ok true.
         if ( AV11BloqueiaDesativados )
         {
            if ( ! AV9SDTPlano.gxTpr_Planoativo )
            {
               AV10SDTRetorno.gxTpr_Ok = false;
               AV10SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Erro ao obter dados do plano solicitado. Plano desativado. id=%1. Origem=%2", StringUtil.LTrimStr( (decimal)(AV8PlanoId), 18, 0), AV14Pgmname, "", "", "", "", "", "", ""), 0);
               cleanup();
               if (true) return;
            }
         }
         AV10SDTRetorno.gxTpr_Ok = true;
         // Clears any messages so that a successful result comes back with an empty error list.
         AV10SDTRetorno.gxTpr_Erros.Clear();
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
         AV9SDTPlano = new SdtSDTPlano(context);
         AV10SDTRetorno = new SdtSDTRetorno(context);
         GXt_SdtSDTPlano1 = new SdtSDTPlano(context);
         AV14Pgmname = "";
         // The program name appears as Origem in both error messages, so initialize must run
         // before executePrivate.
         AV14Pgmname = "FrenteCaixa.ObterPlano";
         AV14Pgmname = "FrenteCaixa.ObterPlano";
         context.Gx_err = 0 ;
      }

      private bool AV11BloqueiaDesativados ;
      private long AV8PlanoId ;
      private string AV14Pgmname ;
      private SdtSDTRetorno aP3_SDTRetorno ;
      private SdtSDTPlano aP2_SDTPlano ;
      private SdtSDTPlano AV9SDTPlano ;
      private SdtSDTPlano GXt_SdtSDTPlano1 ;
      private SdtSDTRetorno AV10SDTRetorno ;
   }

}
