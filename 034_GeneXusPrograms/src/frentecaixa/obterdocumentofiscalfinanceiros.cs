/*
 * Loads a transaction and its payment entries, then attaches to each entry the detail its payment
 * code calls for. executePrivate fetches the entries through dpexternoobterfinanceiros and walks
 * them in order, branching on gxTpr_Tipomeio. Codes C, D, P and X get TEF data, codes 1 and 2 get
 * manual card data, and "F" gets current-account data. Carne, cheque and title lists are fetched
 * only when the transaction type is 103. Code "9", and any code not excluded by the last branch,
 * gets a filled-in loose current-account record from S111. The enriched collection goes back
 * through the out parameter.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Structs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obterdocumentofiscalfinanceiros : GXProcedure
   {
      public obterdocumentofiscalfinanceiros( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so cleanup does not close the caller's connections.
      /// </summary>
      public obterdocumentofiscalfinanceiros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only the transaction id comes from the caller. The collection created here is replaced by
      /// whatever dpexternoobterfinanceiros returns.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           out GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiros )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9SDTExternoFinanceiros = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>(context, "Financeiro", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_SDTExternoFinanceiros=this.AV9SDTExternoFinanceiros;
      }

      public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_SDTExternoFinanceiros);
         return AV9SDTExternoFinanceiros ;
      }

      /// <summary>
      /// Runs on a new instance through Submit. The out parameter receives this instance's
      /// collection, not the one the submitted instance fills.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiros )
      {
         obterdocumentofiscalfinanceiros objobterdocumentofiscalfinanceiros;
         objobterdocumentofiscalfinanceiros = new obterdocumentofiscalfinanceiros();
         objobterdocumentofiscalfinanceiros.AV8TransacaoId = aP0_TransacaoId;
         objobterdocumentofiscalfinanceiros.AV9SDTExternoFinanceiros = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>(context, "Financeiro", "GardaRex") ;
         objobterdocumentofiscalfinanceiros.context.SetSubmitInitialConfig(context);
         objobterdocumentofiscalfinanceiros.initialize();
         Submit( executePrivateCatch,objobterdocumentofiscalfinanceiros);
         aP1_SDTExternoFinanceiros=this.AV9SDTExternoFinanceiros;
      }

      /// <summary>
      /// Worker entry for Submit: any exception is logged under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterdocumentofiscalfinanceiros)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The loaded transaction is read only for gxTpr_Transacaotipo, which gates the carne,
         // cheque and title branches.
         AV10Transacao.Load(AV8TransacaoId);
         // The temporary carries the collection into the callee's out parameter, and afterwards
         // AV9SDTExternoFinanceiros holds the callee's result.
         GXt_objcol_SdtSDTExternoFinanceiro1 = AV9SDTExternoFinanceiros;
         new GeneXus.Programs.externo.dpexternoobterfinanceiros(context ).execute(  AV8TransacaoId,  false, out  GXt_objcol_SdtSDTExternoFinanceiro1) ;
         AV9SDTExternoFinanceiros = GXt_objcol_SdtSDTExternoFinanceiro1;
         // Item is 1-based: the loop starts at Item(1) and stops after Item(Count). An empty
         // collection skips the loop entirely.
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV9SDTExternoFinanceiros.Count )
         {
            AV11SDTExternoFinanceiroItem = ((GeneXus.Programs.externo.SdtSDTExternoFinanceiro)AV9SDTExternoFinanceiros.Item(AV15GXV1));
            // AV12Carne is true for codes "N" and "5". It is computed before the branches but used
            // only in the carne branch, which is tested after the "9" branch.
            AV12Carne = (bool)(((StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "N")==0)||(StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "5")==0)));
            // Branches are tested in order, and only the first match runs. Trace: "N" in a type
            // 103 transaction fetches carnes, but "N" in any other type matches nothing, because
            // the last branch excludes R, H, N, 5 and B, so its detail stays as loaded. An
            // unlisted code such as "A" reaches S111.
            if ( ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "C") == 0 ) || ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "D") == 0 ) || ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "P") == 0 ) || ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "X") == 0 ) )
            {
               GXt_SdtSDTExternoTEF2 = new GeneXus.Programs.externo.SdtSDTExternoTEF();
               // A fresh SdtSDTExternoTEF is created for each entry, and the lookup is keyed by
               // the entry's gxTpr_Id.
               new GeneXus.Programs.externo.dpexternoobterteffinanceiro(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id, out  GXt_SdtSDTExternoTEF2) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Tef = GXt_SdtSDTExternoTEF2;
               // A "P" entry is reported as "D" once its TEF data is set. Its label becomes the
               // domain description of "D", with any "<BR>" replaced by a space.
               if ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "P") == 0 )
               {
                  AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio = "D";
                  AV11SDTExternoFinanceiroItem.gxTpr_Meio = StringUtil.StringReplace( gxdomaintipomeio.getDescription(context,"D"), "<BR>", " ");
               }
               else if ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Fintipomeio, "X") == 0 )
               {
                  AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio = "O";
                  AV11SDTExternoFinanceiroItem.gxTpr_Meio = StringUtil.StringReplace( gxdomaintipomeio.getDescription(context,"O"), "<BR>", " ");
               }
            }
            else if ( ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "2") == 0 ) || ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "1") == 0 ) )
            {
               GXt_SdtSDTExternoFinanceiroCartaoManual3 = new GeneXus.Programs.externo.SdtSDTExternoFinanceiroCartaoManual();
               new GeneXus.Programs.externo.dpexternoobtercartaomanual(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id,  true, out  GXt_SdtSDTExternoFinanceiroCartaoManual3) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Cartaomanual = GXt_SdtSDTExternoFinanceiroCartaoManual3;
            }
            else if ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "F") == 0 )
            {
               GXt_SdtSDTExternoFinanceiroCCC4 = new GeneXus.Programs.externo.SdtSDTExternoFinanceiroCCC();
               // Looked up by the entry id, with the values 0 and "C" passed unchanged.
               new GeneXus.Programs.externo.dpexternoobtercontacorrente(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id,  0,  "C", out  GXt_SdtSDTExternoFinanceiroCCC4) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente = GXt_SdtSDTExternoFinanceiroCCC4;
            }
            else if ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "9") == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // If returnInSub is set, the procedure cleans up and stops before the remaining
               // entries. S111 as shown clears the flag at its start and never sets it, so the
               // loop carries on.
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            else if ( AV12Carne && ( AV10Transacao.gxTpr_Transacaotipo == 103 ) )
            {
               GXt_objcol_SdtSDTExternoFinanceiroCarteira5 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCarteira>();
               // Carne, cheque and title lists are each fetched by the entry id into a new
               // collection per entry. The cheque lookup also receives a 0.
               new GeneXus.Programs.externo.dpexternoobtercarnes(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id, out  GXt_objcol_SdtSDTExternoFinanceiroCarteira5) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Carne = GXt_objcol_SdtSDTExternoFinanceiroCarteira5;
            }
            else if ( ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "H") == 0 ) && ( AV10Transacao.gxTpr_Transacaotipo == 103 ) )
            {
               GXt_objcol_SdtSDTExternoFinanceiroCheque6 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCheque>();
               new GeneXus.Programs.externo.dpexternoobtercheques(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id,  0, out  GXt_objcol_SdtSDTExternoFinanceiroCheque6) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Cheques = GXt_objcol_SdtSDTExternoFinanceiroCheque6;
            }
            else if ( ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "B") == 0 ) && ( AV10Transacao.gxTpr_Transacaotipo == 103 ) )
            {
               GXt_objcol_SdtSDTExternoFinanceiroTitulo7 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroTitulo>();
               new GeneXus.Programs.externo.dpexternoobtertitulos(context ).execute(  AV11SDTExternoFinanceiroItem.gxTpr_Id, out  GXt_objcol_SdtSDTExternoFinanceiroTitulo7) ;
               AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Titulos = GXt_objcol_SdtSDTExternoFinanceiroTitulo7;
            }
            else if ( ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "R") != 0 ) && ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "H") != 0 ) && ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "N") != 0 ) && ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "5") != 0 ) && ( StringUtil.StrCmp(AV11SDTExternoFinanceiroItem.gxTpr_Tipomeio, "B") != 0 ) )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // Same early-exit check as after the "9" branch.
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         // cleanup runs after the last entry and closes connections only when this instance owns
         // its context.
         cleanup();
      }

      /// <summary>
      /// Fills the entry's existing Contacorrente detail in place, with no lookup: the description
      /// of domain code "O", type "V", the entry's own value, key "AVULSO", and gxTpr_Assinaturaok
      /// set to true. It relies on AV11SDTExternoFinanceiroItem holding the entry that is currently
      /// being processed.
      /// </summary>
      protected void S111( )
      {
         /* 'SALVARCONTACORRENTEAVULSO' Routine */
         returnInSub = false;
         AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente.gxTpr_Contacorrente = gxdomaintipomeio.getDescription(context,"O");
         AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente.gxTpr_Tipo = "V";
         AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente.gxTpr_Valor = AV11SDTExternoFinanceiroItem.gxTpr_Valor;
         AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente.gxTpr_Contacorrentechave = "AVULSO";
         AV11SDTExternoFinanceiroItem.gxTpr_Detalhamento.gxTpr_Contacorrente.gxTpr_Assinaturaok = true;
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

      /// <summary>
      /// Creates every working object, including the temporaries used for each callee's out
      /// parameter. execute calls this before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTExternoFinanceiros = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>(context, "Financeiro", "GardaRex");
         AV10Transacao = new GeneXus.Programs.SdtTransacao(context);
         GXt_objcol_SdtSDTExternoFinanceiro1 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>(context, "Financeiro", "GardaRex");
         AV11SDTExternoFinanceiroItem = new GeneXus.Programs.externo.SdtSDTExternoFinanceiro(context);
         GXt_SdtSDTExternoTEF2 = new GeneXus.Programs.externo.SdtSDTExternoTEF(context);
         GXt_SdtSDTExternoFinanceiroCartaoManual3 = new GeneXus.Programs.externo.SdtSDTExternoFinanceiroCartaoManual(context);
         GXt_SdtSDTExternoFinanceiroCCC4 = new GeneXus.Programs.externo.SdtSDTExternoFinanceiroCCC(context);
         GXt_objcol_SdtSDTExternoFinanceiroCarteira5 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCarteira>(context, "Carteira", "");
         GXt_objcol_SdtSDTExternoFinanceiroCheque6 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCheque>(context, "Cheque", "");
         GXt_objcol_SdtSDTExternoFinanceiroTitulo7 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroTitulo>(context, "Titulo", "");
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Loop index over AV9SDTExternoFinanceiros, starting at 1.
      /// </summary>
      private int AV15GXV1 ;
      private long AV8TransacaoId ;
      private bool AV12Carne ;
      /// <summary>
      /// Early-exit flag, checked after each S111 call.
      /// </summary>
      private bool returnInSub ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> aP1_SDTExternoFinanceiros ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> AV9SDTExternoFinanceiros ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> GXt_objcol_SdtSDTExternoFinanceiro1 ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCarteira> GXt_objcol_SdtSDTExternoFinanceiroCarteira5 ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroCheque> GXt_objcol_SdtSDTExternoFinanceiroCheque6 ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiroTitulo> GXt_objcol_SdtSDTExternoFinanceiroTitulo7 ;
      private GeneXus.Programs.externo.SdtSDTExternoFinanceiro AV11SDTExternoFinanceiroItem ;
      private GeneXus.Programs.externo.SdtSDTExternoFinanceiroCartaoManual GXt_SdtSDTExternoFinanceiroCartaoManual3 ;
      private GeneXus.Programs.externo.SdtSDTExternoFinanceiroCCC GXt_SdtSDTExternoFinanceiroCCC4 ;
      private GeneXus.Programs.externo.SdtSDTExternoTEF GXt_SdtSDTExternoTEF2 ;
      private GeneXus.Programs.SdtTransacao AV10Transacao ;
   }

}
