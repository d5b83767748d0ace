/*
 * Builds a pre-sale barcode string from a key, the current branch key and a source flag.
 * executePrivate takes the key and gets the branch key from obterfilialchaveatual. Unless the
 * source flag is 1, it appends the branch key and its length, then wraps the result in a
 * fixed-length form with a prefix. An empty string signals that a length was out of range.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.Programs.externo;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Core.Web;
using GeneXus.Http.Server;

namespace GeneXus.Programs.frentecaixa {
   public class gerarcodigobarrasprevenda : GXProcedure {
      public gerarcodigobarrasprevenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerarcodigobarrasprevenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Chave ,
                           short aP1_FonteDAV ,
                           out string aP2_Barras )
      {
         this.AV9Chave = aP0_Chave;
         this.AV10FonteDAV = aP1_FonteDAV;
         this.AV8Barras = "" ;
         initialize();
         executePrivate();
         aP2_Barras=this.AV8Barras;
      }

      public string executeUdp( string aP0_Chave ,
                                short aP1_FonteDAV )
      {
         execute(aP0_Chave, aP1_FonteDAV, out aP2_Barras);
         return AV8Barras ;
      }

      public void executeSubmit( string aP0_Chave ,
                                 short aP1_FonteDAV ,
                                 out string aP2_Barras )
      {
         gerarcodigobarrasprevenda objgerarcodigobarrasprevenda;
         objgerarcodigobarrasprevenda = new gerarcodigobarrasprevenda();
         objgerarcodigobarrasprevenda.AV9Chave = aP0_Chave;
         objgerarcodigobarrasprevenda.AV10FonteDAV = aP1_FonteDAV;
         objgerarcodigobarrasprevenda.AV8Barras = "" ;
         objgerarcodigobarrasprevenda.context.SetSubmitInitialConfig(context);
         objgerarcodigobarrasprevenda.initialize();
         Submit( executePrivateCatch,objgerarcodigobarrasprevenda);
         aP2_Barras=this.AV8Barras;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gerarcodigobarrasprevenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Barras starts as the key itself, so with source 1 the key reaches the length check
         // unchanged.
         AV8Barras = AV9Chave;
         GXt_char1 = AV13ChaveFilial;
         new obterfilialchaveatual(context ).execute( out  GXt_char1) ;
         AV13ChaveFilial = GXt_char1;
         // For any source other than 1, the branch key and its length in digits are appended. For
         // example, key 12345 with branch key 07 gives 12345072.
         if ( ! ( AV10FonteDAV == 1 ) )
         {
            AV8Barras = AV8Barras + AV13ChaveFilial + StringUtil.LTrim( StringUtil.Str( (decimal)(StringUtil.Len( AV13ChaveFilial)), 10, 0));
         }
         AV12TamanhoChave = (short)(StringUtil.Len( AV8Barras));
         AV11MaximoChave = 19;
         // The combined text must be 2 to 19 characters long and the branch key 1 to 9 characters,
         // even when source 1 did not append it. Otherwise the result is empty.
         if ( ( AV12TamanhoChave >= 2 ) && ( AV12TamanhoChave <= AV11MaximoChave ) && ( StringUtil.Len( AV13ChaveFilial) >= 1 ) && ( StringUtil.Len( AV13ChaveFilial) <= 9 ) )
         {
            // The result is 3, then the length as two digits, then the text left-padded with zeros
            // to 19 characters, so a valid code always has 22 characters. For example, 12345072
            // has length 8 and becomes 308 followed by 0000000000012345072.
            AV8Barras = "3" + ((AV12TamanhoChave<10) ? "0" : "") + StringUtil.LTrim( StringUtil.RTrim( StringUtil.Str( (decimal)(AV12TamanhoChave), 4, 0))) + StringUtil.PadL( AV8Barras, AV11MaximoChave, "0");
         }
         else
         {
            AV8Barras = "";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context in the
         // parameterless constructor.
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
         AV8Barras = "";
         AV13ChaveFilial = "";
         GXt_char1 = "";
         Gx_err = 0;
      }

      private short AV10FonteDAV ;
      private short AV12TamanhoChave ;
      private short AV11MaximoChave ;
      private string GXt_char1 ;
      private string AV9Chave ;
      private string AV8Barras ;
      private string AV13ChaveFilial ;
      private string aP2_Barras ;
   }

}
