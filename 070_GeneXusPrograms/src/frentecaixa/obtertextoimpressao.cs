/*
 * Builds the print text for a transaction from a stored template looked up by code. A template is
 * either literal text or SQL that is run with the transaction id. After loading it, each
 * "{{code}}" placeholder is expanded by running a nested instance for that code on the same
 * transaction and context, and the result is put in place of the placeholder. ModelosEmExpansao
 * carries the chain of codes already being expanded, so a self-reference or a cycle between
 * templates yields an empty text instead of endless nesting.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
   public class obtertextoimpressao : GXProcedure
   {
      public obtertextoimpressao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested expansions use this constructor with the parent's context. IsMain stays false, so
      /// the child's cleanup leaves the shared connections open.
      /// </summary>
      public obtertextoimpressao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           string aP1_CodigoModelo ,
                           out string aP2_Texto )
      {
         this.AV12TransacaoId = aP0_TransacaoId;
         this.AV8CodigoModelo = aP1_CodigoModelo;
         this.AV11Texto = "" ;
         initialize();
         executePrivate();
         aP2_Texto=this.AV11Texto;
      }

      public string executeUdp( long aP0_TransacaoId ,
                                string aP1_CodigoModelo )
      {
         execute(aP0_TransacaoId, aP1_CodigoModelo, out aP2_Texto);
         return AV11Texto ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 string aP1_CodigoModelo ,
                                 out string aP2_Texto )
      {
         obtertextoimpressao objobtertextoimpressao;
         objobtertextoimpressao = new obtertextoimpressao();
         objobtertextoimpressao.AV12TransacaoId = aP0_TransacaoId;
         objobtertextoimpressao.AV8CodigoModelo = aP1_CodigoModelo;
         objobtertextoimpressao.AV11Texto = "" ;
         objobtertextoimpressao.context.SetSubmitInitialConfig(context);
         objobtertextoimpressao.initialize();
         Submit( executePrivateCatch,objobtertextoimpressao);
         aP2_Texto=this.AV11Texto;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertextoimpressao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Starts empty. A code with no active row, or a row whose type is neither 0 nor 1, yields
         // an empty text with no placeholders to expand.
         AV11Texto = "";
         /* Using cursor P00A72 */
         pr_default.execute(0, new Object[] {AV8CodigoModelo});
         // The cursor returns only active rows for the code, and the unconditional break below
         // means only the first row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4142ModeloImpressaoAtivo = P00A72_A4142ModeloImpressaoAtivo[0];
            A4140ModeloImpressaoCodigo = P00A72_A4140ModeloImpressaoCodigo[0];
            A4146ModeloImpressaoTipo = P00A72_A4146ModeloImpressaoTipo[0];
            A4145ModeloImpressaoExpressao = P00A72_A4145ModeloImpressaoExpressao[0];
            A4139ModeloImpressaoId = P00A72_A4139ModeloImpressaoId[0];
            // Type 0 uses the stored expression directly as the template text.
            if ( A4146ModeloImpressaoTipo == 0 )
            {
               AV11Texto = A4145ModeloImpressaoExpressao;
            }
            else if ( A4146ModeloImpressaoTipo == 1 )
            {
               // Type 1 treats the expression as SQL run by executarformulasql. It receives the
               // transaction id as trimmed text with no decimals, so 42 becomes "42".
               AV15SQL = A4145ModeloImpressaoExpressao;
               GXt_char1 = AV11Texto;
               new executarformulasql(context ).execute(  AV15SQL,  StringUtil.Trim( StringUtil.Str( (decimal)(AV12TransacaoId), 18, 0)),  "", out  GXt_char1) ;
               AV11Texto = GXt_char1;
            }
            if (true) break;
         }
         pr_default.close(0);
         // In each match, group 1 is the whole placeholder and group 2 is the code inside it: for
         // "{{ABC}}", group 1 is "{{ABC}}" and group 2 is "ABC". Matches are taken once, from the
         // text as it stands before any substitution.
         AV19GXV1 = GxRegex.Matches( AV11Texto, "(\\{\\{(\\w+)\\}\\})");
         AV20GXV2 = 1;
         // The match collection is indexed from 1, so the counter starts at 1 and runs up to Count
         // inclusive.
         while ( AV20GXV2 <= AV19GXV1.Count )
         {
            AV10RegExMatch = ((GxRegexMatch)AV19GXV1.Item(AV20GXV2));
            AV13VariavelMagica = AV10RegExMatch.Groups.Item(1);
            AV9NovoCodigoModelo = AV10RegExMatch.Groups.Item(2);
            GXt_char1 = AV14NovoTexto;
            // Each nested template is loaded with the same transaction and context. A code already
            // being expanded further up the chain is filled in with an empty text.
            if ( ( AV9NovoCodigoModelo == AV8CodigoModelo ) || ModelosEmExpansao.Contains( AV9NovoCodigoModelo) )
            {
               GXt_char1 = "";
            }
            else
            {
               obtertextoimpressao objNested = new obtertextoimpressao(context );
               // The child gets its own copy of the chain plus this code, so sibling placeholders
               // never see each other's entries. It is set before execute because initialize does
               // not reset it. Example: A holds {{B}} and B holds {{A}}. The child for B runs with
               // [A], finds A in the list and returns "" for it.
               objNested.ModelosEmExpansao = new List<string>( ModelosEmExpansao);
               objNested.ModelosEmExpansao.Add( AV8CodigoModelo);
               objNested.execute(  AV12TransacaoId,  AV9NovoCodigoModelo, out  GXt_char1) ;
            }
            AV14NovoTexto = GXt_char1;
            // Puts the expanded text, which may be empty, in place of the placeholder in the
            // working text.
            AV11Texto = StringUtil.StringReplace( AV11Texto, AV13VariavelMagica, AV14NovoTexto);
            AV20GXV2 = (int)(AV20GXV2+1);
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
         AV11Texto = "";
         scmdbuf = "";
         P00A72_A4142ModeloImpressaoAtivo = new bool[] {false} ;
         P00A72_A4140ModeloImpressaoCodigo = new string[] {""} ;
         P00A72_A4146ModeloImpressaoTipo = new short[1] ;
         P00A72_A4145ModeloImpressaoExpressao = new string[] {""} ;
         P00A72_A4139ModeloImpressaoId = new long[1] ;
         A4140ModeloImpressaoCodigo = "";
         A4145ModeloImpressaoExpressao = "";
         AV15SQL = "";
         AV19GXV1 = new GxUnknownObjectCollection();
         AV10RegExMatch = new GxRegexMatch();
         AV13VariavelMagica = "";
         AV9NovoCodigoModelo = "";
         AV14NovoTexto = "";
         GXt_char1 = "";
         // The buffer arrays are passed in the same order that getResults fills buf[0] to buf[4],
         // so each column lands in its matching field.
         pr_default = new DataStoreProvider(context, new obtertextoimpressao__default(),
            new Object[][] {
                new Object[] {
               P00A72_A4142ModeloImpressaoAtivo, P00A72_A4140ModeloImpressaoCodigo, P00A72_A4146ModeloImpressaoTipo, P00A72_A4145ModeloImpressaoExpressao, P00A72_A4139ModeloImpressaoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A4146ModeloImpressaoTipo ;
      private int AV20GXV2 ;
      private long AV12TransacaoId ;
      private long A4139ModeloImpressaoId ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private bool A4142ModeloImpressaoAtivo ;
      private string AV11Texto ;
      private string A4145ModeloImpressaoExpressao ;
      private string AV15SQL ;
      private string AV8CodigoModelo ;
      private string A4140ModeloImpressaoCodigo ;
      private string AV13VariavelMagica ;
      private string AV9NovoCodigoModelo ;
      private string AV14NovoTexto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00A72_A4142ModeloImpressaoAtivo ;
      private string[] P00A72_A4140ModeloImpressaoCodigo ;
      private short[] P00A72_A4146ModeloImpressaoTipo ;
      private string[] P00A72_A4145ModeloImpressaoExpressao ;
      private long[] P00A72_A4139ModeloImpressaoId ;
      private string aP2_Texto ;
      private GxRegexMatch AV10RegExMatch ;
      private GxUnknownObjectCollection AV19GXV1 ;
      /// <summary>
      /// Codes of the templates being expanded by callers further up the chain. It is empty for a
      /// top-level call.
      /// </summary>
      private List<string> ModelosEmExpansao = new List<string>() ;
   }

   public class obtertextoimpressao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
   }

   private static CursorDef[] def;
   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP00A72;
         prmP00A72 = new Object[] {
         new ParDef("AV8CodigoModelo",GXType.VarChar,255,0)
         };
         // Filters on the code parameter and on ModeloImpressaoAtivo. The code is bound as a
         // varchar of up to 255 characters.
         def= new CursorDef[] {
             new CursorDef("P00A72", "SELECT ModeloImpressaoAtivo, ModeloImpressaoCodigo, ModeloImpressaoTipo, ModeloImpressaoExpressao, ModeloImpressaoId FROM public.ModeloImpressao WHERE (ModeloImpressaoCodigo = ( :AV8CodigoModelo)) AND (ModeloImpressaoAtivo) ORDER BY ModeloImpressaoCodigo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A72,1, GxCacheFrequency.OFF ,true,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns 1 to 5 map to the five buffers in select order, and the expression column is
            // read as a long varchar.
            case 0 :
               ((bool[]) buf[0])[0] = rslt.getBool(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               break;
      }
   }

}

}
