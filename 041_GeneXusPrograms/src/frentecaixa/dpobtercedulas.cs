/*
 * Builds a fixed list of twelve currency values, from 0.05 up to 200.00, each paired with an image
 * URL resolved from the current theme. execute creates an empty collection typed for
 * SDTCedulasItem entries, runs initialize and then executePrivate to fill it, and returns it
 * through the out parameter. executeUdp returns the same collection directly. No data store is
 * read: every value and image identifier is a literal in executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
   public class dpobtercedulas : GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure creates its own context and applies the BackOfficeDS theme,
      /// which decides which image paths GetImagePath resolves.
      /// </summary>
      public dpobtercedulas( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: the procedure keeps the caller's context and theme and does not close its
      /// connections.
      /// </summary>
      public dpobtercedulas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Closes cursors (there are none here) and closes connections only when this instance
      /// created its own context, then calls ExitApp. executePrivate calls this as its last step.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Each call starts from a newly created collection, so the caller receives exactly the
      /// twelve entries added by executePrivate.
      /// </summary>
      public void execute( out GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> aP0_Gxm2rootcol )
      {
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulasItem", "TotaliPoS") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> executeUdp( )
      {
         execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the same work through Submit on a new instance. That instance gets the caller's
      /// context settings through SetSubmitInitialConfig before initialize runs.
      /// </summary>
      public void executeSubmit( out GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> aP0_Gxm2rootcol )
      {
         dpobtercedulas objdpobtercedulas;
         objdpobtercedulas = new dpobtercedulas();
         objdpobtercedulas.Gxm2rootcol = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulasItem", "TotaliPoS") ;
         objdpobtercedulas.context.SetSubmitInitialConfig(context);
         objdpobtercedulas.initialize();
         Submit( executePrivateCatch,objdpobtercedulas);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// This is the entry point given to Submit. It logs any exception to the event log under
      /// "Design" and rethrows it, so the failure still reaches the submit mechanism.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtercedulas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Every entry follows the same three steps: create a new item, add it to the collection,
         // then set its value and image URL. The image is looked up by identifier in the active
         // theme and passed through convertURL, so the URL depends on the theme in effect.
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 0.05M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "c68cfece-e322-4e1d-8259-542f3ca80250", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 0.10M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "2f738f14-e498-4f8a-8295-f43540326808", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 0.25M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "04e1d46c-1c85-47d6-b86a-2bd7fc6af080", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 0.50M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "61f5fcf6-f80f-47f8-8c21-6cc1fe5e48f9", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 1.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "b80170f8-46f8-4a85-8143-01c8193c973d", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 2.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "5bc72d9c-7811-4ddb-a3b0-0cf840e6a262", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 5.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "44a18e54-79b4-4db8-acb3-ab61526baa53", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 10.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "fb55d8bf-f298-4914-b9d1-0e91d7000bfe", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 20.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "31302b08-ee8b-4e9b-a68d-c71094eb5a8e", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 50.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "e6eeeafe-2ee7-4d86-8865-8da53e62fea6", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         // Adding another value means repeating the create, add and set sequence with its own
         // image identifier.
         Gxm1sdtcedulas.gxTpr_Valor = 100.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "fe49beba-110e-4399-b1df-a295cbd36a80", "", context.GetTheme( )));
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         Gxm2rootcol.Add(Gxm1sdtcedulas, 0);
         Gxm1sdtcedulas.gxTpr_Valor = 200.00M;
         Gxm1sdtcedulas.gxTpr_Imagemuri = context.convertURL( context.GetImagePath( "91083a1b-7858-4ef3-8819-128948272e2a", "", context.GetTheme( )));
         // cleanup runs only after the last item, so in standalone use the connections close once
         // the list is complete.
         cleanup();
      }

      public override void initialize( )
      {
         // This item only gives the field a value before executePrivate runs; the first entry
         // built there replaces it.
         Gxm1sdtcedulas = new SdtSDTCedulas_SDTCedulasItem(context);
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> Gxm2rootcol ;
      private SdtSDTCedulas_SDTCedulasItem Gxm1sdtcedulas ;
   }

}
