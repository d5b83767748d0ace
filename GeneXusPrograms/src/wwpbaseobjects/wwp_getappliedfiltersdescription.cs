using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The text of the filters applied to a list, shown beside its grid: the values of the filters in
   /// the state that the list keeps in the session (Pgmname + "GridState"), joined with commas;
   /// empty when none is applied.
   /// </summary>
   public class wwp_getappliedfiltersdescription : GXProcedure
   {
      public wwp_getappliedfiltersdescription( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_getappliedfiltersdescription( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Pgmname ,
                           out string aP1_AppliedFiltersDescription )
      {
         this.AV8Pgmname = aP0_Pgmname;
         this.AV9AppliedFiltersDescription = "";
         initialize();
         executePrivate();
         aP1_AppliedFiltersDescription=this.AV9AppliedFiltersDescription;
      }

      void executePrivate( )
      {
         AV10GridStateXML = context.GetSession().Get(AV8Pgmname+"GridState");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridStateXML)) )
         {
            AV11GridState.FromXml(AV10GridStateXML, null, "", "");
            AV13GXV1 = 1;
            while ( AV13GXV1 <= AV11GridState.gxTpr_Filtervalues.Count )
            {
               AV12GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(AV13GXV1));
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateFilterValue.gxTpr_Value)) )
               {
                  AV9AppliedFiltersDescription = AV9AppliedFiltersDescription + (String.IsNullOrEmpty(AV9AppliedFiltersDescription) ? "" : ", ") + StringUtil.Trim( AV12GridStateFilterValue.gxTpr_Value);
               }
               AV13GXV1 = (int)(AV13GXV1+1);
            }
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
         AV10GridStateXML = "";
         AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         context.Gx_err = 0;
      }

      private int AV13GXV1 ;
      private string AV8Pgmname ;
      private string AV9AppliedFiltersDescription ;
      private string AV10GridStateXML ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV12GridStateFilterValue ;
   }

}
