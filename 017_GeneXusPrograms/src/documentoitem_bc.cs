/*
 * Loads, validates and confirms one document item record, keyed by a document id and an item id,
 * without a screen. The parameterless constructor builds its own context and data stores as the
 * main handler, while the other shares the caller's context. GetInsDefault prepares a default row
 * for insert. CONFIRM_170 checks the current row and sets IsConfirmed only when no error was
 * raised. AfterTrn reports the end-of-transaction message and moves an inserted row into update
 * mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Commands;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// documentoitem_bc
   /// </summary>
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      public documentoitem_bc()
      {
         // A fresh context needs its data stores loaded before "Default" can be fetched on the
         // next lines.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public documentoitem_bc(
      IGxContext context)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN()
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
         if ( trnEnded == 1 )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               // Copying the new key into the Z fields and switching to UPD makes a later save of
               // this object update the inserted row instead of inserting it again.
               Z14DocumentoId = (long)(A14DocumentoId);
               Z15DocumentoItemId = (short)(A15DocumentoItemId);
               SetMode( "UPD");
            }
         }
         // Cleared whether or not a transaction ended, so a message is shown at most once.
         endTrnMsgTxt = "";
      }

      public override string ToString()
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null;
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
            if ( IsDlt( ) )
            {
               OnDeleteControls1743( ) ;
            }
            else
            {
               CheckExtendedTable1743( ) ;
               if ( AnyError == 0 )
               {
                  // ZM1743 runs once for each code from 113 to 137 in order, only after the
                  // extended table check passed.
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
               CloseExtendedTableCursors1743( ) ;
            }
         }
         // Checked again because the delete controls or the extended table check may have raised
         // errors.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }
   }
}
