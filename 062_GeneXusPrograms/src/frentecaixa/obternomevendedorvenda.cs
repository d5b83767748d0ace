/*
 * Returns the trimmed nickname of the seller tied to the current sale, or an empty string when
 * none is found. It loads the session context and stops if no user is logged in (user id 0). It
 * then asks obterdocumentovendaaberto for the open sale document. With none (id 0), it reads the
 * nickname of the pending sale's user from Usuario through cursor 0. Otherwise it reads the
 * document's seller nickname through cursor 1, a left join of Documento and Usuario.
 * obternomevendedorvenda__default holds both SQL statements and copies each fetched row into the
 * buffer arrays that initialize hands to the data store provider.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.sessao;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Linq;
namespace GeneXus.Programs.frentecaixa
{
   public class obternomevendedorvenda : GXProcedure
   {
      /// <summary>
      /// Standalone entry: owns a fresh context, so IsMain is true and cleanup closes its
      /// connections; both constructors look up the Default data store.
      /// </summary>
      public obternomevendedorvenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry sharing the caller's context and connections, which cleanup leaves open.
      /// </summary>
      public obternomevendedorvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void execute( out string aP0_UsuarioNome )
      {
         this.AV8UsuarioNome = "" ;
         initialize();
         executePrivate();
         aP0_UsuarioNome=this.AV8UsuarioNome;
      }

      public string executeUdp( )
      {
         execute(out aP0_UsuarioNome);
         return AV8UsuarioNome ;
      }

      public void executeSubmit( out string aP0_UsuarioNome )
      {
         obternomevendedorvenda objobternomevendedorvenda;
         objobternomevendedorvenda = new obternomevendedorvenda();
         objobternomevendedorvenda.AV8UsuarioNome = "" ;
         objobternomevendedorvenda.context.SetSubmitInitialConfig(context);
         objobternomevendedorvenda.initialize();
         Submit( executePrivateCatch,objobternomevendedorvenda);
         aP0_UsuarioNome=this.AV8UsuarioNome;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obternomevendedorvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtContexto1 = AV9Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV9Contexto = GXt_SdtContexto1;
         // With no logged-in user the procedure ends here and the output stays empty.
         if ( AV9Contexto.gxTpr_Usuario.gxTpr_Usuarioid == 0 )
         {
            cleanup();
            if (true) return;
         }
         GXt_int2 = AV10DocumentoId;
         new obterdocumentovendaaberto(context ).execute( out  GXt_int2) ;
         AV10DocumentoId = GXt_int2;
         // Document id 0 is treated as no open sale document, so the seller falls back to the user
         // recorded on the pending sale in the session context.
         if ( AV10DocumentoId == 0 )
         {
            AV11UsuarioId = AV9Contexto.gxTpr_Vendapendente.gxTpr_Usuarioid;
            /* Using cursor P00B22 */
            pr_default.execute(0, new Object[] {AV11UsuarioId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A427UsuarioId = P00B22_A427UsuarioId[0];
               A675UsuarioApelido = P00B22_A675UsuarioApelido[0];
               AV8UsuarioNome = A675UsuarioApelido;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed explicitly because the break leaves the loop before the cursor reaches its
            // end.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P00B23 */
            pr_default.execute(1, new Object[] {AV10DocumentoId});
            // Cursor 1 is keyed by document id. The left join keeps the document row even when its
            // seller id matches no user, and n142DocumentoVendedorId records whether the seller id
            // column was null.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A142DocumentoVendedorId = P00B23_A142DocumentoVendedorId[0];
               n142DocumentoVendedorId = P00B23_n142DocumentoVendedorId[0];
               A14DocumentoId = P00B23_A14DocumentoId[0];
               A1697DocumentoVendedorApelido = P00B23_A1697DocumentoVendedorApelido[0];
               A1697DocumentoVendedorApelido = P00B23_A1697DocumentoVendedorApelido[0];
               AV8UsuarioNome = A1697DocumentoVendedorApelido;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // The trim applies to whichever branch filled the name, e.g. "ABC  " becomes "ABC".
         AV8UsuarioNome = StringUtil.Trim( AV8UsuarioNome);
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
         AV8UsuarioNome = "";
         AV9Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
         scmdbuf = "";
         // Each buffer is a one-element array: getResults writes the current row into index 0, and
         // the loops in executePrivate copy it out from there.
         P00B22_A427UsuarioId = new long[1] ;
         P00B22_A675UsuarioApelido = new string[] {""} ;
         A675UsuarioApelido = "";
         P00B23_A142DocumentoVendedorId = new long[1] ;
         P00B23_n142DocumentoVendedorId = new bool[] {false} ;
         P00B23_A14DocumentoId = new long[1] ;
         P00B23_A1697DocumentoVendedorApelido = new string[] {""} ;
         A1697DocumentoVendedorApelido = "";
         // The buffer groups are listed per cursor in the same order as the cursor definitions,
         // and within each group in the order getResults fills buf. Reordering either side assigns
         // columns to the wrong variables.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obternomevendedorvenda__default(),
            new Object[][] {
                new Object[] {
               P00B22_A427UsuarioId, P00B22_A675UsuarioApelido
               }
               , new Object[] {
               P00B23_A142DocumentoVendedorId, P00B23_n142DocumentoVendedorId, P00B23_A14DocumentoId, P00B23_A1697DocumentoVendedorApelido
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV10DocumentoId ;
      private long GXt_int2 ;
      private long AV11UsuarioId ;
      private long A427UsuarioId ;
      private long A142DocumentoVendedorId ;
      private long A14DocumentoId ;
      private string scmdbuf ;
      private bool n142DocumentoVendedorId ;
      private string AV8UsuarioNome ;
      private string A675UsuarioApelido ;
      private string A1697DocumentoVendedorApelido ;
      private string aP0_UsuarioNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00B22_A427UsuarioId ;
      private string[] P00B22_A675UsuarioApelido ;
      private long[] P00B23_A142DocumentoVendedorId ;
      private bool[] P00B23_n142DocumentoVendedorId ;
      private long[] P00B23_A14DocumentoId ;
      private string[] P00B23_A1697DocumentoVendedorApelido ;
      private GeneXus.Programs.sessao.SdtContexto AV9Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
   }

   /// <summary>
   /// Supplies the SQL and the row mapping for the data store provider built in initialize; cursor
   /// index 0 is P00B22 and index 1 is P00B23.
   /// </summary>
   public class obternomevendedorvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so all instances share it; it is built on first use and later getCursors calls reuse
    /// the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00B22;
          prmP00B22 = new Object[] {
          new ParDef("AV11UsuarioId",GXType.Int64,18,0)
          };
          Object[] prmP00B23;
          prmP00B23 = new Object[] {
          new ParDef("AV10DocumentoId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00B22", "SELECT UsuarioId, UsuarioApelido FROM public.Usuario WHERE UsuarioId = :AV11UsuarioId ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B22,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B23", "SELECT T1.DocumentoVendedorId AS DocumentoVendedorId, T1.DocumentoId, T2.UsuarioApelido AS DocumentoVendedorApelido FROM (public.Documento T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoVendedorId) WHERE T1.DocumentoId = :AV10DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B23,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf using 1-based column positions. For
    /// cursor 1, the null flag of column 1 is read right after that column's value.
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
                break;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                break;
       }
    }

 }

}
