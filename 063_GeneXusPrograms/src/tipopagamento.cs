/*
 * Maps a payment-means code to a two-digit payment type code and returns "99" when nothing
 * matches. The code is tested first, in a fixed order. Only when it matches none of the listed
 * values is the upper-cased description searched for the word PRESENTE. The execute, executeUdp
 * and executeSubmit paths all reach executePrivate, which sets the result and then calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class tipopagamento : GXProcedure
   {
      public tipopagamento( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public tipopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The out value is copied only after executePrivate returns. initialize clears it first, so
      /// an earlier result on the same instance is not carried over.
      /// </summary>
      public void execute( string aP0_TipoMeio ,
                           string aP1_MeioDescricao ,
                           out string aP2_TipoPagamento )
      {
         this.AV8TipoMeio = aP0_TipoMeio;
         this.AV9MeioDescricao = aP1_MeioDescricao;
         this.AV10TipoPagamento = "" ;
         initialize();
         executePrivate();
         aP2_TipoPagamento=this.AV10TipoPagamento;
      }

      public string executeUdp( string aP0_TipoMeio ,
                                string aP1_MeioDescricao )
      {
         execute(aP0_TipoMeio, aP1_MeioDescricao, out aP2_TipoPagamento);
         return AV10TipoPagamento ;
      }

      public void executeSubmit( string aP0_TipoMeio ,
                                 string aP1_MeioDescricao ,
                                 out string aP2_TipoPagamento )
      {
         tipopagamento objtipopagamento;
         objtipopagamento = new tipopagamento();
         objtipopagamento.AV8TipoMeio = aP0_TipoMeio;
         objtipopagamento.AV9MeioDescricao = aP1_MeioDescricao;
         objtipopagamento.AV10TipoPagamento = "" ;
         objtipopagamento.context.SetSubmitInitialConfig(context);
         objtipopagamento.initialize();
         Submit( executePrivateCatch,objtipopagamento);
         aP2_TipoPagamento=this.AV10TipoPagamento;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tipopagamento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);;
            throw;
         }
      }

      void executePrivate( )
      {
         // Several codes share a result: "C" and "2" give "03"; "D", "1", "3" and "X" give "04";
         // "N" and "5" give "05". Because the code tests come first, a code such as "R" gives "01"
         // even when the description contains PRESENTE.
         if ( StringUtil.StrCmp(AV8TipoMeio, "R") == 0 )
         {
            AV10TipoPagamento = "01";
         }
         else if ( StringUtil.StrCmp(AV8TipoMeio, "H") == 0 )
         {
            AV10TipoPagamento = "02";
         }
         else if ( ( StringUtil.StrCmp(AV8TipoMeio, "C") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "2") == 0 ) )
         {
            AV10TipoPagamento = "03";
         }
         else if ( ( StringUtil.StrCmp(AV8TipoMeio, "D") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "1") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "3") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "X") == 0 ) )
         {
            AV10TipoPagamento = "04";
         }
         else if ( ( StringUtil.StrCmp(AV8TipoMeio, "N") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "5") == 0 ) )
         {
            AV10TipoPagamento = "05";
         }
         else if ( StringUtil.StrCmp(AV8TipoMeio, "B") == 0 )
         {
            AV10TipoPagamento = "15";
         }
         else if ( StringUtil.StringSearch( StringUtil.Upper( AV9MeioDescricao ?? ""), "PRESENTE", 1) > 0 )
         {
            // A null description is treated as empty and cannot match. The search runs on the
            // upper-cased text, so a description like "Cartão presente" gives "12".
            AV10TipoPagamento = "12";
         }
         else
         {
            // Fallback for any unlisted code, including an empty one, whose description lacks
            // PRESENTE.
            AV10TipoPagamento = "99";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone instance (IsMain), and ExitApp then ends
         // the procedure run.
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
         AV10TipoPagamento = "" ;
         context.Gx_err = 0;
      }

      private string AV8TipoMeio ;
      private string AV9MeioDescricao ;
      private string AV10TipoPagamento ;
      private string aP2_TipoPagamento ;
   }

}
