using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Gives the state (as XML) of the filter that a list saved under a title (savefilteras): a list's
   /// saved filters are kept in the session under its key; empty when none has that title.
   /// </summary>
   public class getfilterbyname : GXProcedure
   {
      public getfilterbyname( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public getfilterbyname( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserKey ,
                           string aP1_FilterName ,
                           out string aP2_FilterXML )
      {
         this.AV8UserKey = aP0_UserKey;
         this.AV9FilterName = aP1_FilterName;
         this.AV10FilterXML = "";
         initialize();
         executePrivate();
         aP2_FilterXML=this.AV10FilterXML;
      }

      void executePrivate( )
      {
         AV11ManageFiltersXml = context.GetSession().Get(AV8UserKey);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ManageFiltersXml)) )
         {
            AV12ManageFiltersItems.FromXml(AV11ManageFiltersXml, null, "", "");
            AV14GXV1 = 1;
            while ( AV14GXV1 <= AV12ManageFiltersItems.Count )
            {
               AV13ManageFiltersItem = ((GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item)AV12ManageFiltersItems.Item(AV14GXV1));
               if ( StringUtil.StrCmp(AV13ManageFiltersItem.gxTpr_Title, AV9FilterName) == 0 )
               {
                  AV10FilterXML = AV13ManageFiltersItem.gxTpr_Gridstatexml;
               }
               AV14GXV1 = (int)(AV14GXV1+1);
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
         AV11ManageFiltersXml = "";
         AV12ManageFiltersItems = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item>( context, "Item", "");
         AV13ManageFiltersItem = new GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item(context);
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private string AV8UserKey ;
      private string AV9FilterName ;
      private string AV10FilterXML ;
      private string AV11ManageFiltersXml ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item> AV12ManageFiltersItems ;
      private GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item AV13ManageFiltersItem ;
   }

}
