/*
 * Looks up the id of a document with DocumentoSituacao 0 whose transaction has situacao 'A'.
 * executePrivate gets the context type from obtertipocontexto and the caixa id from obtercaixa,
 * hands them and the attribute values to pr_default.dynParam, and runs cursor P005U2. The helper
 * class builds that cursor's SQL at run time in conditional_P005U2, choosing filters by context
 * type. getResults copies each row into the P005U2_ buffers. Only the first row is used and its
 * DocumentoId is returned; with no row the result stays 0.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Drawing.Imaging;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Security;
   using System.Web.UI;
   using System.Xml.Serialization;

   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Images;
   using GeneXus.Resources;
   using GeneXus.UserControls;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public class obterdocumentovendaaberto : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone use: the procedure owns a new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public obterdocumentovendaaberto( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and IsMain false leaves its
      /// connections open.
      /// </summary>
      public obterdocumentovendaaberto( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_DocumentoId )
      {
         this.AV8DocumentoId = 0 ;
         initialize();
         executePrivate();
         aP0_DocumentoId=this.AV8DocumentoId;
      }

      public long executeUdp( )
      {
         execute(out aP0_DocumentoId);
         return AV8DocumentoId;
      }

      /// <summary>
      /// Runs the same work on a fresh instance that has its own context, configured from this one
      /// and initialized before Submit hands it to executePrivateCatch.
      /// </summary>
      public void executeSubmit( out long aP0_DocumentoId )
      {
         obterdocumentovendaaberto objobterdocumentovendaaberto;
         objobterdocumentovendaaberto = new obterdocumentovendaaberto();
         objobterdocumentovendaaberto.AV8DocumentoId = 0 ;
         objobterdocumentovendaaberto.context.SetSubmitInitialConfig(context);
         objobterdocumentovendaaberto.initialize();
         Submit( executePrivateCatch,objobterdocumentovendaaberto);
         aP0_DocumentoId=this.AV8DocumentoId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdocumentovendaaberto)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            // Logs the failure under "Design" and rethrows it unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The context type decides which filters conditional_P005U2 adds. It travels through
         // GXt_char1 because the callee fills an out parameter.
         GXt_char1 = AV10TipoContexto;
         new GeneXus.Programs.obtertipocontexto(context ).execute( out  GXt_char1) ;
         AV10TipoContexto = GXt_char1;
         // The caixa id is fetched even when the context type is "O", although the query built for
         // that type has no caixa filter.
         GXt_int2 = AV9CaixaId;
         new GeneXus.Programs.frentecaixa.obtercaixa(context ).execute( out  GXt_int2) ;
         AV9CaixaId = GXt_int2;
         // These values must stay in the order of the casts in getDynamicStatement: string, long,
         // long, short, string, short. Of them, conditional_P005U2 reads only AV10TipoContexto to
         // shape the SQL.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10TipoContexto ,
                                              A418TransacaoCaixaId ,
                                              AV9CaixaId ,
                                              A1540DocumentoTransacaoTipo ,
                                              A1537DocumentoTransacaoSituacao ,
                                              A1603DocumentoSituacao } ,
                                              new int[]{
                                              TypeConstants.LONG, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         /* Using cursor P005U2 */
         pr_default.execute(0, new Object[] {AV9CaixaId});
         // The cursor runs with AV9CaixaId as its one bound value, and status 101 marks that no
         // row was found. The break ends the loop after the first row, so AV8DocumentoId takes the
         // DocumentoId of the first row the database returns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A150DocumentoTransacaoId = P005U2_A150DocumentoTransacaoId[0];
            A1537DocumentoTransacaoSituacao = P005U2_A1537DocumentoTransacaoSituacao[0];
            A1540DocumentoTransacaoTipo = P005U2_A1540DocumentoTransacaoTipo[0];
            A418TransacaoCaixaId = P005U2_A418TransacaoCaixaId[0];
            // n418TransacaoCaixaId records whether the caixa column was NULL, since the long
            // buffer cannot hold NULL.
            n418TransacaoCaixaId = P005U2_n418TransacaoCaixaId[0];
            A1603DocumentoSituacao = P005U2_A1603DocumentoSituacao[0];
            A14DocumentoId = P005U2_A14DocumentoId[0];
            A1537DocumentoTransacaoSituacao = P005U2_A1537DocumentoTransacaoSituacao[0];
            A1540DocumentoTransacaoTipo = P005U2_A1540DocumentoTransacaoTipo[0];
            A418TransacaoCaixaId = P005U2_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = P005U2_n418TransacaoCaixaId[0];
            // Of all the columns read, only DocumentoId leaves the procedure.
            AV8DocumentoId = A14DocumentoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates seven one-element arrays in the column order of getResults, buf[0] to buf[6], and
      /// hands them to the provider as the buffers of cursor 0. Changing the order here or in
      /// getResults would put values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         AV10TipoContexto = "";
         GXt_char1 = "";
         scmdbuf = "";
         A1537DocumentoTransacaoSituacao = "";
         P005U2_A150DocumentoTransacaoId = new long[1] ;
         P005U2_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         P005U2_A1540DocumentoTransacaoTipo = new short[1] ;
         P005U2_A418TransacaoCaixaId = new long[1] ;
         P005U2_n418TransacaoCaixaId = new bool[] {false} ;
         P005U2_A1603DocumentoSituacao = new short[1] ;
         P005U2_A14DocumentoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterdocumentovendaaberto__default(),
            new Object[][] {
            new Object[] {
            P005U2_A150DocumentoTransacaoId, P005U2_A1537DocumentoTransacaoSituacao, P005U2_A1540DocumentoTransacaoTipo, P005U2_A418TransacaoCaixaId, P005U2_n418TransacaoCaixaId, P005U2_A1603DocumentoSituacao, P005U2_A14DocumentoId
            }
         }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private short A1540DocumentoTransacaoTipo ;
      private short A1603DocumentoSituacao ;
      private long AV9CaixaId ;
      private long GXt_int2 ;
      private long A418TransacaoCaixaId ;
      private long A150DocumentoTransacaoId ;
      private long A14DocumentoId ;
      private string AV10TipoContexto ;
      private string GXt_char1 ;
      private string scmdbuf ;
      private bool n418TransacaoCaixaId ;
      private string A1537DocumentoTransacaoSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P005U2_A150DocumentoTransacaoId ;
      private string[] P005U2_A1537DocumentoTransacaoSituacao ;
      private short[] P005U2_A1540DocumentoTransacaoTipo ;
      private long[] P005U2_A418TransacaoCaixaId ;
      private bool[] P005U2_n418TransacaoCaixaId ;
      private short[] P005U2_A1603DocumentoSituacao ;
      private long[] P005U2_A14DocumentoId ;
      private long aP0_DocumentoId ;
   }

   /// <summary>
   /// Builds cursor P005U2's SQL at run time and maps its rows for the provider created in
   /// initialize.
   /// </summary>
   public class obterdocumentovendaaberto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every query joins Documento to its Transacao and keeps rows with DocumentoSituacao 0 and
      /// TransacaoSituacao 'A'. If the context type is not "O", it also requires TransacaoCaixaId =
      /// :AV9CaixaId and TransacaoTipo 99. If it is "O", the caixa filter is dropped and
      /// TransacaoTipo must be 50 or 60. Example: type "O" gives SQL with no caixa marker, while
      /// any other type, including empty, binds AV9CaixaId.
      /// </summary>
      protected Object[] conditional_P005U2( IGxContext context ,
                                             string AV10TipoContexto ,
                                             long A418TransacaoCaixaId ,
                                             long AV9CaixaId ,
                                             short A1540DocumentoTransacaoTipo ,
                                             string A1537DocumentoTransacaoSituacao ,
                                             short A1603DocumentoSituacao )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf;
         short[] GXv_int3 ;
         GXv_int3 = new short [1];
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [2];
         scmdbuf = "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T2.TransacaoTipo AS DocumentoTransacaoTipo, T2.TransacaoCaixaId, T1.DocumentoSituacao, T1.DocumentoId FROM (public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId)";
         // AddWhere collects each condition into sWhereString, which is later appended after the
         // FROM clause.
         AddWhere(sWhereString, "(T1.DocumentoSituacao = 0)");
         AddWhere(sWhereString, "(T2.TransacaoSituacao = ( 'A'))");
         if ( StringUtil.StrCmp(AV10TipoContexto, "O") != 0 )
         {
            AddWhere(sWhereString, "(T2.TransacaoCaixaId = :AV9CaixaId)");
         }
         else
         {
            // In the "O" branch the SQL has no :AV9CaixaId marker, and element 0 of the flag
            // array, for the one declared parameter, is set to 1.
            GXv_int3[0] = 1 ;
         }
         if ( StringUtil.StrCmp(AV10TipoContexto, "O") != 0 )
         {
            AddWhere(sWhereString, "(T2.TransacaoTipo = 99)");
         }
         if ( StringUtil.StrCmp(AV10TipoContexto, "O") == 0 )
         {
            AddWhere(sWhereString, "(T2.TransacaoTipo = 50 or T2.TransacaoTipo = 60)");
         }
         // The final text is the base SELECT, then the collected conditions, then the ORDER BY.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.DocumentoSituacao";
         // The caller receives the SQL text in slot 0 and the parameter flags in slot 1.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Receives the values given to dynParam for cursor 0 and unpacks them in that order, so a
      /// change to either list must change both. Other cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P005U2(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The static definition is created once. Its only parameter, AV9CaixaId, is a 64-bit integer
      /// of length 18, matching the :AV9CaixaId marker and the value passed to execute.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005U2;
            prmP005U2 = new Object[] {
            new GeneXus.Data.NTier.ParDef("AV9CaixaId",GXType.Int64,18,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P005U2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005U2, 1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Reads the six selected columns in SELECT order. Column 4, TransacaoCaixaId, is read twice,
      /// once as a long and once to learn whether it was NULL, which is why buf holds seven
      /// entries.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  return;
      }
   }

}

}
