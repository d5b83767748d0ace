/*
 * Implements construction, insert defaults, post-transaction state and confirmation for a silent
 * transaction handler. The parameterless constructor builds its own context and loads the data
 * stores. The other constructor reuses a caller's context. GetInsDefault reads and initialises a
 * row, adds it, then switches to insert mode. CONFIRM_170 validates and sets IsConfirmed only
 * while AnyError stays zero. AfterTrn turns a finished insert into update mode keyed on the
 * inserted identifiers.
 */
using System;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone entry point that creates a fresh context, loads its data stores, takes the
      /// Default store and sets the theme, marking itself as main.
      /// </summary>
      public documentoitem_bc( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so it neither loads data stores nor sets a theme, and IsMain
      /// is false.
      /// </summary>
      public documentoitem_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      protected void INITTRN( )
      {
      }

      public void GetInsDefault( )
      {
         ReadRow1743( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1743( ) ;
         standaloneModal( ) ;
         AddRow1743( ) ;
         Gx_mode = "INS";
      }

      protected void AfterTrn( )
      {
         // The block runs only when trnEnded is 1, and it resets the flag to 0, so it runs once
         // per ended transaction.
         if ( trnEnded == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               // Copying the keys into the Z fields and switching to UPD makes later calls treat
               // the inserted row as existing.
               Z14DocumentoId = A14DocumentoId;
               Z15DocumentoItemId = A15DocumentoItemId;
               SetMode("UPD");
            }
         }
         // Cleared on every call, whether or not a message was added.
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      protected void CONFIRM_170( )
      {
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            // Deletes run only the delete controls, while other modes check the extended table.
            if ( IsDlt( ) )
            {
               OnDeleteControls1743( ) ;
            }
            else
            {
               CheckExtendedTable1743( ) ;
               if ( AnyError == 0 )
               {
                  // Runs only if the extended-table check left AnyError at zero, calling ZM1743
                  // with each code from 113 to 137 in order.
                  ZM1743( 113) ;
                  ZM1743( 114) ;
                  ZM1743( 115) ;
                  ZM1743( 116) ;
                  ZM1743( 117) ;
                  ZM1743( 118) ;
                  ZM1743( 119) ;
                  ZM1743( 120) ;
                  ZM1743( 121) ;
                  ZM1743( 122) ;
                  ZM1743( 123) ;
                  ZM1743( 124) ;
                  ZM1743( 125) ;
                  ZM1743( 126) ;
                  ZM1743( 127) ;
                  ZM1743( 128) ;
                  ZM1743( 129) ;
                  ZM1743( 130) ;
                  ZM1743( 131) ;
                  ZM1743( 132) ;
                  ZM1743( 133) ;
                  ZM1743( 134) ;
                  ZM1743( 135) ;
                  ZM1743( 136) ;
                  ZM1743( 137) ;
               }
               // Cursors are closed even when the extended-table check failed.
               CloseExtendedTableCursors1743( ) ;
            }
         }
         // IsConfirmed is only ever set here, so any error above leaves it at its previous value.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

   }

}
