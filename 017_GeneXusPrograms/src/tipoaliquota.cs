/*
 * Chooses the single-letter tax rate type for a product from its product type and its ICMS or ISS
 * status. Product type "0" is mapped through its ICMS type, and any other product type through its
 * ISS situation, so only one of the two status inputs is read on each call. Of the letters
 * returned here, only "T" and "S" make obteraliquotaecf pick a nonzero source rate. "I", "N" and
 * "F" give rate 0 there, so its text is the letter alone.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.GxAttributes;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class tipoaliquota : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public tipoaliquota( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public tipoaliquota( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The result starts empty, and every branch of executePrivate sets it to one letter.
      /// </summary>
      public void execute( string aP0_TipoProduto ,
                           string aP1_SituacaoISS ,
                           string aP2_TipoICMS ,
                           out string aP3_TipoAliquota )
      {
         this.AV8TipoProduto = aP0_TipoProduto;
         this.AV9SituacaoISS = aP1_SituacaoISS;
         this.AV10TipoICMS = aP2_TipoICMS;
         this.AV11TipoAliquota = "" ;
         initialize();
         executePrivate();
         aP3_TipoAliquota=this.AV11TipoAliquota;
      }

      public string executeUdp( string aP0_TipoProduto ,
                                string aP1_SituacaoISS ,
                                string aP2_TipoICMS )
      {
         execute(aP0_TipoProduto, aP1_SituacaoISS, aP2_TipoICMS, out aP3_TipoAliquota);
         return AV11TipoAliquota ;
      }

      /// <summary>
      /// Runs the mapping on a fresh instance through Submit, with that instance's context set up
      /// from the caller's.
      /// </summary>
      public void executeSubmit( string aP0_TipoProduto ,
                                 string aP1_SituacaoISS ,
                                 string aP2_TipoICMS ,
                                 out string aP3_TipoAliquota )
      {
         tipoaliquota objtipoaliquota;
         objtipoaliquota = new tipoaliquota();
         objtipoaliquota.AV8TipoProduto = aP0_TipoProduto;
         objtipoaliquota.AV9SituacaoISS = aP1_SituacaoISS;
         objtipoaliquota.AV10TipoICMS = aP2_TipoICMS;
         objtipoaliquota.AV11TipoAliquota = "" ;
         objtipoaliquota.context.SetSubmitInitialConfig(context);
         objtipoaliquota.initialize();
         Submit( executePrivateCatch,objtipoaliquota);
         aP3_TipoAliquota=this.AV11TipoAliquota;
      }

      /// <summary>
      /// Failures in the submitted run are written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tipoaliquota)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Any value other than exactly "0", blank included, takes the ISS branch below.
         if ( StringUtil.StrCmp(AV8TipoProduto, "0") == 0 )
         {
            // ICMS type "2" or "4" gives "I", "1" gives "N", "3" gives "F", and any other value,
            // blank included, gives "T".
            if ( StringUtil.StrCmp(AV10TipoICMS, "2") == 0 )
            {
               AV11TipoAliquota = "I";
            }
            else if ( StringUtil.StrCmp(AV10TipoICMS, "4") == 0 )
            {
               AV11TipoAliquota = "I";
            }
            else if ( StringUtil.StrCmp(AV10TipoICMS, "1") == 0 )
            {
               AV11TipoAliquota = "N";
            }
            else if ( StringUtil.StrCmp(AV10TipoICMS, "3") == 0 )
            {
               AV11TipoAliquota = "F";
            }
            else
            {
               AV11TipoAliquota = "T";
            }
         }
         else
         {
            // ISS "I" gives "I", "R" gives "F", and any other value, "S" included, gives "S".
            if ( StringUtil.StrCmp(AV9SituacaoISS, "I") == 0 )
            {
               AV11TipoAliquota = "I";
            }
            else if ( ! ( StringUtil.StrCmp(AV9SituacaoISS, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV9SituacaoISS, "R") == 0 )
               {
                  AV11TipoAliquota = "F";
               }
               else
               {
                  AV11TipoAliquota = "S";
               }
            }
            else
            {
               AV11TipoAliquota = "S";
            }
         }
         // cleanup closes connections only when this instance owns its context, and then calls
         // ExitApp.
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
         AV11TipoAliquota = "";
         context.Gx_err = 0;
      }

      private string AV11TipoAliquota ;
      private string AV8TipoProduto ;
      private string AV9SituacaoISS ;
      private string AV10TipoICMS ;
      private string aP3_TipoAliquota ;
   }

}
