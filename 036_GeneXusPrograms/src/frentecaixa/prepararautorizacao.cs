/*
 * Creates or updates an authorization record from the values carried in an SDTAutorizacao and
 * reports the outcome in an SdtSDTRetornoTrn. A zero id starts a new record, while a nonzero id
 * loads the existing one and falls back to a new record if loading fails. Sixteen fields are then
 * copied across and the record is saved: success sets Ok and commits, and failure gathers the
 * record's messages into the return object and rolls back. The helper class declares no cursors,
 * so pr_default serves only as the data store handle for that commit or rollback.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Http.WebSockets;
   using GeneXus.Build;
   using GeneXus.Storage;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.IO.Compression;
   using System.Net.Mail;
   using GeneXus.XML;
   using GeneXus.WebServices;
   using GeneXus.Security.ZipArchives;
   using GeneXus.Programs;
   using GeneXus.Programs.frentecaixa;
   /// <summary>
   /// prepararautorizacao
   /// </summary>
   public class prepararautorizacao : GXProcedure
   {
      IGxDataStore dsDefault ;
      SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Input structure whose fields are copied onto the record; it is only read.
      /// </summary>
      SdtSDTAutorizacao AV8SDTAutorizacao ;
      SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      /// <summary>
      /// Record being saved: it is created in initialize, then either loaded or replaced in
      /// executePrivate.
      /// </summary>
      GeneXus.Programs.SdtAutorizacao AV10Autorizacao ;
      public prepararautorizacao( )
      {
         DisconnectAtCleanup = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prepararautorizacao( IGxContext context )
      {
         DisconnectAtCleanup = true;
         // The procedure works on the context returned by UtlClone rather than on the caller's
         // instance, and it commits or rolls back through that context.
         context = context.UtlClone();
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTAutorizacao aP0_SDTAutorizacao ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8SDTAutorizacao = aP0_SDTAutorizacao;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         // initialize runs after the return object is created and replaces it with a new one, so
         // the object handed back is the one made in initialize.
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTAutorizacao aP0_SDTAutorizacao )
      {
         execute(aP0_SDTAutorizacao, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTAutorizacao aP0_SDTAutorizacao ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         prepararautorizacao objprepararautorizacao;
         objprepararautorizacao = new prepararautorizacao();
         objprepararautorizacao.AV8SDTAutorizacao = aP0_SDTAutorizacao;
         objprepararautorizacao.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objprepararautorizacao.context.SetSubmitInitialConfig(context);
         objprepararautorizacao.initialize();
         // The save and commit happen on the new instance through executePrivateCatch, which logs
         // any exception under "Design" and rethrows it.
         Submit( executePrivateCatch,objprepararautorizacao);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prepararautorizacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Example: an input with id 0 gets a fresh record; id 42 loads record 42, and if Load
         // fails the record is replaced by a fresh one, the same as for id 0.
         if ( 0 == AV8SDTAutorizacao.gxTpr_Autorizacaoid )
         {
            AV10Autorizacao = new GeneXus.Programs.SdtAutorizacao(context);
         }
         else
         {
            AV10Autorizacao.Load(AV8SDTAutorizacao.gxTpr_Autorizacaoid);
            if ( AV10Autorizacao.Fail() )
            {
               AV10Autorizacao = new GeneXus.Programs.SdtAutorizacao(context);
            }
         }
         // The id itself is not copied, so it comes only from Load; every other listed field, the
         // document and item ids included, overwrites what was loaded.
         AV10Autorizacao.gxTpr_Autorizacaosupervisorid = AV8SDTAutorizacao.gxTpr_Autorizacaosupervisorid;
         AV10Autorizacao.gxTpr_Autorizacaotransacaoid = AV8SDTAutorizacao.gxTpr_Autorizacaotransacaoid;
         AV10Autorizacao.gxTpr_Autorizacaomeioid = AV8SDTAutorizacao.gxTpr_Autorizacaomeioid;
         AV10Autorizacao.gxTpr_Autorizacaofinanceiroid = AV8SDTAutorizacao.gxTpr_Autorizacaofinanceiroid;
         AV10Autorizacao.gxTpr_Autorizacaovalor = AV8SDTAutorizacao.gxTpr_Autorizacaovalor;
         AV10Autorizacao.gxTpr_Autorizacaotipo = AV8SDTAutorizacao.gxTpr_Autorizacaotipo;
         AV10Autorizacao.gxTpr_Autorizacaoautomatica = AV8SDTAutorizacao.gxTpr_Autorizacaoautomatica;
         AV10Autorizacao.gxTpr_Autorizacaopelaorigem = AV8SDTAutorizacao.gxTpr_Autorizacaopelaorigem;
         AV10Autorizacao.gxTpr_Autorizacaosequencia = AV8SDTAutorizacao.gxTpr_Autorizacaosequencia;
         AV10Autorizacao.gxTpr_Autorizacaoloteid = AV8SDTAutorizacao.gxTpr_Autorizacaoloteid;
         AV10Autorizacao.gxTpr_Autorizacaoprodutoid = AV8SDTAutorizacao.gxTpr_Autorizacaoprodutoid;
         AV10Autorizacao.gxTpr_Documentoid = AV8SDTAutorizacao.gxTpr_Documentoid;
         AV10Autorizacao.gxTpr_Documentoitemid = AV8SDTAutorizacao.gxTpr_Documentoitemid;
         AV10Autorizacao.gxTpr_Autorizacaocomplemento = AV8SDTAutorizacao.gxTpr_Autorizacaocomplemento;
         AV10Autorizacao.gxTpr_Autorizacaomensagem = AV8SDTAutorizacao.gxTpr_Autorizacaomensagem;
         AV10Autorizacao.gxTpr_Autorizacaosituacao = AV8SDTAutorizacao.gxTpr_Autorizacaosituacao;
         AV10Autorizacao.Save();
         // Success is checked right after Save, and exactly one of commit or rollback runs on each
         // call.
         if ( AV10Autorizacao.Success() )
         {
            AV9SDTRetornoTrn.gxTpr_Ok = true;
            // Ok is set before the commit, and both commit and rollback name this procedure and
            // act on pr_default's data stores.
            context.CommitDataStores("frentecaixa.prepararautorizacao",pr_default);
         }
         else
         {
            // coletarmensagenserro receives the record's messages and the return object by ref, so
            // it can fill or replace that object before the rollback.
            new frentecaixa.coletarmensagenserro(context ).execute(  AV10Autorizacao.GetMessages(), ref  AV9SDTRetornoTrn) ;
            context.RollbackDataStores("frentecaixa.prepararautorizacao",pr_default);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the return object, the record and a DataStoreProvider with an empty cursor list.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV10Autorizacao = new GeneXus.Programs.SdtAutorizacao(context);
         pr_default = new DataStoreProvider(context, new prepararautorizacao__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Data store helper with no cursors: getCursors returns an empty array and getResults reads
   /// nothing.
   /// </summary>
   public class prepararautorizacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// The definition array is static and built on first use, so all instances share it.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          def= new CursorDef[] {
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 }

}
