/*
 * Builds a readable list of seller names for one document, starting from a given seller and adding
 * each distinct other seller found on the document's items. executePrivate reads the item rows
 * through the P00B92 cursor defined in obtervendedores__default. It turns each seller's nickname
 * and active flag into a display name with gerarnomelistagem and puts each new name in front, so
 * the given seller stays last. Names already used are tracked in a pipe-delimited string, and the
 * first added name is joined with " e " while later ones use ", ".
 */
using System;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.externo {
   public class obtervendedores : GXProcedure
   {
      /// <summary>
      /// Owns a new context and its default data store, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public obtervendedores( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Reuses the caller's context and its default data store, leaving the connections open at
      /// cleanup.
      /// </summary>
      public obtervendedores( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           string aP1_Vendedor ,
                           out string aP2_Vendedores )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV11Vendedor = aP1_Vendedor;
         this.AV10Vendedores = "" ;
         initialize();
         executePrivate();
         aP2_Vendedores=this.AV10Vendedores;
      }

      public string executeUdp( long aP0_DocumentoId ,
                                string aP1_Vendedor )
      {
         execute(aP0_DocumentoId, aP1_Vendedor, out aP2_Vendedores);
         return AV10Vendedores ;
      }

      /// <summary>
      /// Runs the listing on a separate instance whose context is configured from this one, through
      /// Submit.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 string aP1_Vendedor ,
                                 out string aP2_Vendedores )
      {
         obtervendedores objobtervendedores;
         objobtervendedores = new obtervendedores();
         objobtervendedores.AV8DocumentoId = aP0_DocumentoId;
         objobtervendedores.AV11Vendedor = aP1_Vendedor;
         objobtervendedores.AV10Vendedores = "" ;
         objobtervendedores.context.SetSubmitInitialConfig(context);
         objobtervendedores.initialize();
         Submit( executePrivateCatch,objobtervendedores);
         aP2_Vendedores=this.AV10Vendedores;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtervendedores)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it, so the failure is not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The given seller is the seed of the result and counts as the first name.
         AV10Vendedores = AV11Vendedor;
         // Names are stored as "|name|" with any inner pipes removed, so a search matches whole
         // names only: "|Ana|" is not found inside "|Mariana|".
         AV14Nomes = "|"+StringUtil.StringReplace( AV11Vendedor, "|", "")+"|";
         AV9Quantidade = 1;
         /* Using cursor P00B92 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         // Reads rows until the provider reports status 101, which ends the scan.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A161DocumentoItemVendedorId = P00B92_A161DocumentoItemVendedorId[0];
            n161DocumentoItemVendedorId = P00B92_n161DocumentoItemVendedorId[0];
            A14DocumentoId = P00B92_A14DocumentoId[0];
            A15DocumentoItemId = P00B92_A15DocumentoItemId[0];
            A2135DocumentoItemVendedorApelido = P00B92_A2135DocumentoItemVendedorApelido[0];
            A2134DocumentoItemVendedorAtivo = P00B92_A2134DocumentoItemVendedorAtivo[0];
            A2135DocumentoItemVendedorApelido = P00B92_A2135DocumentoItemVendedorApelido[0];
            A2134DocumentoItemVendedorAtivo = P00B92_A2134DocumentoItemVendedorAtivo[0];
            GXt_char1 = A1942DocumentoItemVendedorLista;
            // Builds the display name from the joined user's nickname and active flag; the checks
            // below compare this name, not the seller id.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2134DocumentoItemVendedorAtivo, A2135DocumentoItemVendedorApelido, out  GXt_char1) ;
            A1942DocumentoItemVendedorLista = GXt_char1;
            // A row whose name exactly equals the given seller is skipped, and other repeats are
            // caught by the AV14Nomes search.
            if ( StringUtil.StrCmp(A1942DocumentoItemVendedorLista, AV11Vendedor) != 0 )
            {
               AV13Nome = "|"+StringUtil.StringReplace( A1942DocumentoItemVendedorLista, "|", "")+"|";
               if ( 0 == StringUtil.StringSearch( AV14Nomes, AV13Nome, 1) )
               {
                  AV9Quantidade = (short)(AV9Quantidade+1);
                  // Example: seed "Ana" with rows "Bia", "Caio", "Bia". Bia raises the count to 2,
                  // so " e " gives "Bia e Ana". Caio raises it to 3, giving "Caio, Bia e Ana". The
                  // second Bia is already in "|Ana||Bia||Caio|" and is skipped.
                  AV12Separador = ((AV9Quantidade==2) ? " e " : ", ");
                  // Putting each new name in front keeps " e " directly before the seed, and the
                  // name added last appears first.
                  AV10Vendedores = A1942DocumentoItemVendedorLista + AV12Separador + AV10Vendedores;
                  AV14Nomes = AV14Nomes + AV13Nome;
               }
            }
            pr_default.readNext(0);
         }
         // Closes cursor 0 before cleanup runs.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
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
         AV10Vendedores = "";
         AV14Nomes = "";
         scmdbuf = "";
         // Each buffer holds one row's value at index 0, overwritten on every read.
         P00B92_A161DocumentoItemVendedorId = new long[1] ;
         P00B92_n161DocumentoItemVendedorId = new bool[] {false} ;
         P00B92_A14DocumentoId = new long[1] ;
         P00B92_A15DocumentoItemId = new short[1] ;
         P00B92_A2135DocumentoItemVendedorApelido = new string[] {""} ;
         P00B92_A2134DocumentoItemVendedorAtivo = new bool[] {false} ;
         A2135DocumentoItemVendedorApelido = "";
         A1942DocumentoItemVendedorLista = "";
         GXt_char1 = "";
         AV13Nome = "";
         AV12Separador = "";
         // The buffers are registered for cursor 0 in this order, and getResults relies on it:
         // buf[0] is the seller id, buf[1] its null flag, buf[2] the document, buf[3] the item,
         // buf[4] the nickname and buf[5] the active flag.
         pr_default = new DataStoreProvider(context, new obtervendedores__default(),
            new Object[][] {
                new Object[] {
               P00B92_A161DocumentoItemVendedorId, P00B92_n161DocumentoItemVendedorId, P00B92_A14DocumentoId, P00B92_A15DocumentoItemId, P00B92_A2135DocumentoItemVendedorApelido, P00B92_A2134DocumentoItemVendedorAtivo
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Quantidade ;
      private short A15DocumentoItemId ;
      private long AV8DocumentoId ;
      private long A161DocumentoItemVendedorId ;
      private long A14DocumentoId ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private bool n161DocumentoItemVendedorId ;
      private bool A2134DocumentoItemVendedorAtivo ;
      private string AV10Vendedores ;
      private string AV14Nomes ;
      private string AV11Vendedor ;
      private string A2135DocumentoItemVendedorApelido ;
      private string A1942DocumentoItemVendedorLista ;
      private string AV13Nome ;
      private string AV12Separador ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00B92_A161DocumentoItemVendedorId ;
      private bool[] P00B92_n161DocumentoItemVendedorId ;
      private long[] P00B92_A14DocumentoId ;
      private short[] P00B92_A15DocumentoItemId ;
      private string[] P00B92_A2135DocumentoItemVendedorApelido ;
      private bool[] P00B92_A2134DocumentoItemVendedorAtivo ;
      private string aP2_Vendedores ;
   }

   public class obtervendedores__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and wraps the single query in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are built once and shared by every helper
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00B92;
            prmP00B92 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0)
            };
            // Selects the item sellers of the given document, excluding seller ids 0, null and 1.
            // The items are left-joined to the user table for nickname and active flag, and
            // ordered by item.
            def= new CursorDef[] {
                new CursorDef("P00B92", "SELECT T1.DocumentoItemVendedorId AS DocumentoItemVendedorId, T1.DocumentoId, T1.DocumentoItemId, T2.UsuarioApelido AS DocumentoItemVendedorApelido, T2.UsuarioAtivo AS DocumentoItemVendedorAtivo FROM (public.DocumentoItem T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoItemVendedorId) WHERE (T1.DocumentoId = :AV8DocumentoId) AND (Not (T1.DocumentoItemVendedorId = 0)) AND (Not T1.DocumentoItemVendedorId IS NULL) AND (T1.DocumentoItemVendedorId <> 1) ORDER BY T1.DocumentoId, T1.DocumentoItemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B92,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the current row into the buffers, and wasNull(1) records whether the
               // seller id column was null.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.getBool(5);
                  return;
         }
      }

   }

}
