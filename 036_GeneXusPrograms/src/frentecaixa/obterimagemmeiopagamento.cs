/*
 * Resolves the URL of an image for a payment method, first by its description and then by its type
 * code. A few exact description matches each pick a dedicated image, and if one of them yields a
 * non-blank URL, the procedure cleans up and returns at once. Otherwise a one-character type code
 * picks the image, and an unknown code falls back to the same image as code "2". Every branch
 * resolves an image identifier with GetImagePath for the current theme and then passes the path
 * through convertURL.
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
   /// obterimagemmeiopagamento
   /// </summary>
   public class obterimagemmeiopagamento : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public obterimagemmeiopagamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, and so its theme as well; IsMain false leaves the caller's
      /// connections open.
      /// </summary>
      public obterimagemmeiopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_MeioTipo ,
                           string aP1_MeioDescricao ,
                           out string aP2_MeioLinkImagem )
      {
         // Both inputs are stored before initialize, which resets only the output link to an empty
         // string.
         this.AV9MeioTipo = aP0_MeioTipo;
         this.AV10MeioDescricao = aP1_MeioDescricao;
         this.AV8MeioLinkImagem = "" ;
         initialize();
         executePrivate();
         aP2_MeioLinkImagem=this.AV8MeioLinkImagem;
      }

      public string executeUdp( string aP0_MeioTipo ,
                                string aP1_MeioDescricao )
      {
         execute(aP0_MeioTipo, aP1_MeioDescricao, out aP2_MeioLinkImagem);
         return AV8MeioLinkImagem ;
      }

      public void executeSubmit( string aP0_MeioTipo ,
                                 string aP1_MeioDescricao ,
                                 out string aP2_MeioLinkImagem )
      {
         obterimagemmeiopagamento objobterimagemmeiopagamento;
         objobterimagemmeiopagamento = new obterimagemmeiopagamento();
         objobterimagemmeiopagamento.AV9MeioTipo = aP0_MeioTipo;
         objobterimagemmeiopagamento.AV10MeioDescricao = aP1_MeioDescricao;
         objobterimagemmeiopagamento.AV8MeioLinkImagem = "" ;
         objobterimagemmeiopagamento.context.SetSubmitInitialConfig(context);
         objobterimagemmeiopagamento.initialize();
         // The resolution runs on the new instance through executePrivateCatch, which logs any
         // exception under "Design" and rethrows it.
         Submit( executePrivateCatch,objobterimagemmeiopagamento);
         aP2_MeioLinkImagem=this.AV8MeioLinkImagem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterimagemmeiopagamento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Descriptions are compared with StringUtil.StrCmp against five fixed names; a
         // description that matches none leaves the link empty and defers to the type code.
         if ( StringUtil.StrCmp(AV10MeioDescricao, "Amex") == 0 )
         {
            // GetImagePath receives the image identifier, an empty second argument and the current
            // theme, and convertURL turns the resulting path into the returned URL.
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "eb0aef54-011a-4377-9703-1d677aeab955", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Mastercard") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b2e5d252-fb2c-4f08-8538-17bd0593aeea", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Visa") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "5c6c34bc-de2c-47d7-b11b-cd482a29eaf1", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "ELO") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "94d23a26-6dc7-4fb8-a076-4f63e7189f58", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Hiper") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b02c5ba2-2605-4458-a32f-04568932bbda", "", context.GetTheme( )));
         }
         // The test trims trailing spaces, so a link made only of blanks counts as empty; in that
         // case, or when no description matched, the type code decides instead.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8MeioLinkImagem)) )
         {
            cleanup();
            // cleanup is called before returning here because the normal path reaches it only at
            // the end of the method.
            if (true) return;
         }
         // Type codes are checked in the order R, H, D, C, 2, 1, V, P, S, I, and only the first
         // equal code applies. Example: type "D" with description "Outros" misses every
         // description test and takes the "D" image.
         if ( StringUtil.StrCmp(AV9MeioTipo, "R") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "7669fc2a-2cae-4a2c-a23e-6ef0f054881e", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "H") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "04a6413f-f10c-4eeb-bd3e-e713e518b643", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "D") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "16af0813-38f0-4f31-b6d2-d2504df6c018", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "C") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "9c747501-dcd5-4097-8c40-536176faa6fe", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "2") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b612e58f-64ea-43b7-b441-0033cbecc7a6", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "1") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "ea13cd5e-371a-48b5-89b3-bfd45b8b9001", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "V") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "5cf20f29-8fb8-4c5a-ab33-684a6d75c60f", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "P") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "ae02730a-e9ae-4d8a-8760-370145a487f5", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "S") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b8f85432-7367-4588-bd87-3ed016b1395a", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "I") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "588c9420-2d3a-4a5a-abe5-47ab1e718e6e", "", context.GetTheme( )));
         }
         else
         {
            // Any other type, an empty string included, gets the same image identifier as code
            // "2", so every call that reaches this chain assigns a link.
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b612e58f-64ea-43b7-b441-0033cbecc7a6", "", context.GetTheme( )));
         }
         // cleanup closes connections only for a standalone run, and it ends with ExitApp.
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

      public override void initialize( )
      {
         AV8MeioLinkImagem = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9MeioTipo ;
      private string AV10MeioDescricao ;
      private string AV8MeioLinkImagem ;
      private string aP2_MeioLinkImagem ;
   }

}
