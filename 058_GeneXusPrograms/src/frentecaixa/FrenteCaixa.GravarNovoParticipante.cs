/*
 * Registers a participant together with its address as one unit of work. It logs the incoming
 * participant as JSON, saves it through gravarparticipante, copies the returned participant id
 * into the address, and saves the address through gravarenderecoparticipante. Both callees share
 * this procedure's context. If either step reports not Ok, the errors of both are merged into the
 * result, each prefixed with the step it came from, and the data stores are rolled back. Otherwise
 * the result is marked Ok and the data stores are committed. The gravarnovoparticipante__default
 * helper defines no cursors and only backs the provider used for commit and rollback.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   public class gravarnovoparticipante : GXProcedure
   {
      public gravarnovoparticipante( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         // The default data store is fetched in both constructors, so it always belongs to
         // whichever context this instance uses.
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarnovoparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTParticipante aP0_SDTParticipante ,
                           SdtSDTEndereco aP1_SDTEndereco ,
                           short aP2_TipoCadastroParticipante ,
                           out SdtSDTRetornoTrn aP3_SDTRetornoTrn )
      {
         this.AV8SDTParticipante = aP0_SDTParticipante;
         this.AV9SDTEndereco = aP1_SDTEndereco;
         this.AV17TipoCadastroParticipante = aP2_TipoCadastroParticipante;
         this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP3_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTParticipante aP0_SDTParticipante ,
                                          SdtSDTEndereco aP1_SDTEndereco ,
                                          short aP2_TipoCadastroParticipante )
      {
         execute(aP0_SDTParticipante, aP1_SDTEndereco, aP2_TipoCadastroParticipante, out aP3_SDTRetornoTrn);
         return AV10SDTRetornoTrn ;
      }

      public void executeSubmit( SdtSDTParticipante aP0_SDTParticipante ,
                                 SdtSDTEndereco aP1_SDTEndereco ,
                                 short aP2_TipoCadastroParticipante ,
                                 out SdtSDTRetornoTrn aP3_SDTRetornoTrn )
      {
         gravarnovoparticipante objgravarnovoparticipante;
         objgravarnovoparticipante = new gravarnovoparticipante();
         objgravarnovoparticipante.AV8SDTParticipante = aP0_SDTParticipante;
         objgravarnovoparticipante.AV9SDTEndereco = aP1_SDTEndereco;
         objgravarnovoparticipante.AV17TipoCadastroParticipante = aP2_TipoCadastroParticipante;
         objgravarnovoparticipante.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objgravarnovoparticipante.context.SetSubmitInitialConfig(context);
         objgravarnovoparticipante.initialize();
         Submit( executePrivateCatch,objgravarnovoparticipante);
         aP3_SDTRetornoTrn=this.AV10SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarnovoparticipante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The participant is written through logerro on every run, before anything is saved.
         new GeneXus.Programs.logs.logerro(context ).execute(  AV20Pgmname,  StringUtil.Format( "&SDTParticipante: %1", AV8SDTParticipante.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
         // The temporary carries each callee's out result; whatever it held before the call is
         // replaced.
         GXt_SdtSDTRetornoTrn1 = AV11SDTRetornoParticipante;
         new GeneXus.Programs.frentecaixa.gravarparticipante(context ).execute(  AV8SDTParticipante,  AV17TipoCadastroParticipante, out  GXt_SdtSDTRetornoTrn1) ;
         AV11SDTRetornoParticipante = GXt_SdtSDTRetornoTrn1;
         // The address takes the participant id that gravarparticipante returned, which links a
         // new participant to its address. This step and the address save run even when the
         // participant step failed.
         AV9SDTEndereco.gxTpr_Participanteid = AV11SDTRetornoParticipante.gxTpr_Participanteid;
         GXt_SdtSDTRetornoTrn1 = AV12SDTRetornoEndereco;
         // The participant's cadastro type is also passed as the address's cadastro type.
         new GeneXus.Programs.frentecaixa.gravarenderecoparticipante(context ).execute(  AV9SDTEndereco,  AV17TipoCadastroParticipante, out  GXt_SdtSDTRetornoTrn1) ;
         AV12SDTRetornoEndereco = GXt_SdtSDTRetornoTrn1;
         // Success needs both Ok flags; a failure in either step sends the whole unit to rollback.
         if ( ! ( AV11SDTRetornoParticipante.gxTpr_Ok && AV12SDTRetornoEndereco.gxTpr_Ok ) )
         {
            AV10SDTRetornoTrn.gxTpr_Ok = false;
            if ( AV11SDTRetornoParticipante.gxTpr_Erros.Count > 0 )
            {
               AV21GXV1 = 1;
               while ( AV21GXV1 <= AV11SDTRetornoParticipante.gxTpr_Erros.Count )
               {
                  AV16Erro = ((string)AV11SDTRetornoParticipante.gxTpr_Erros.Item(AV21GXV1));
                  // For example, a participant error "X" becomes "Dados Básicos - X". Participant
                  // errors are always listed before address errors.
                  AV10SDTRetornoTrn.gxTpr_Erros.Add("Dados Básicos - "+AV16Erro, 0);
                  AV21GXV1 = (int)(AV21GXV1+1);
               }
            }
            if ( AV12SDTRetornoEndereco.gxTpr_Erros.Count > 0 )
            {
               AV22GXV2 = 1;
               while ( AV22GXV2 <= AV12SDTRetornoEndereco.gxTpr_Erros.Count )
               {
                  AV16Erro = ((string)AV12SDTRetornoEndereco.gxTpr_Erros.Item(AV22GXV2));
                  AV10SDTRetornoTrn.gxTpr_Erros.Add("Endereço - "+AV16Erro, 0);
                  AV22GXV2 = (int)(AV22GXV2+1);
               }
            }
            // Rolls back the writes made through this context, which the callees also used.
            this.context.RollbackDataStores("frentecaixa.gravarnovoparticipante",pr_default);
         }
         else
         {
            AV10SDTRetornoTrn.gxTpr_Ok = true;
            // Erros is cleared on success so the result carries no leftover entries.
            AV10SDTRetornoTrn.gxTpr_Erros.Clear();
            this.context.CommitDataStores("frentecaixa.gravarnovoparticipante",pr_default);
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
         AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV20Pgmname = "";
         AV11SDTRetornoParticipante = new SdtSDTRetornoTrn(context);
         AV12SDTRetornoEndereco = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         AV16Erro = "";
         // The provider has no cursor data; it serves as the handle passed to commit and rollback.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.gravarnovoparticipante__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV20Pgmname = "FrenteCaixa.GravarNovoParticipante";
         context.Gx_err = 0;
      }

      private short AV17TipoCadastroParticipante ;
      private int AV21GXV1 ;
      private int AV22GXV2 ;
      private string AV20Pgmname ;
      private string AV16Erro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP3_SDTRetornoTrn ;
      private SdtSDTEndereco AV9SDTEndereco ;
      private SdtSDTParticipante AV8SDTParticipante ;
      private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV11SDTRetornoParticipante ;
      private SdtSDTRetornoTrn AV12SDTRetornoEndereco ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
   }

   public class gravarnovoparticipante__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the shared static definitions once; with no cursors, the returned array is empty.
         cursorDefinitions();
         return new Cursor[] {};
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {};
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No cursor exists, so no case applies and buf is left as it was.
         switch ( cursor )
         {
         }
      }

   }

}
