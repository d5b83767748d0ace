using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads the local document that an exchange voucher's number names (first by document id) and
   /// copies it, with its transaction and customer, into a temporary-document structure; the branch,
   /// terminal and series come from the voucher. Id 0 when none is found.
   /// </summary>
   public class dpobterdocumentovaletrocalocal : GXProcedure
   {
      public dpobterdocumentovaletrocalocal( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterdocumentovaletrocalocal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca ,
                           out SdtSDTDocumentoTemporario aP1_Gxm1sdtdocumentotemporario )
      {
         this.AV7ValeTroca = aP0_ValeTroca;
         this.Gxm1sdtdocumentotemporario = new SdtSDTDocumentoTemporario(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtdocumentotemporario=this.Gxm1sdtdocumentotemporario;
      }

      public SdtSDTDocumentoTemporario executeUdp( SdtSDTRetornoDecomporValeTroca aP0_ValeTroca )
      {
         execute(aP0_ValeTroca, out aP1_Gxm1sdtdocumentotemporario);
         return Gxm1sdtdocumentotemporario ;
      }

      void executePrivate( )
      {
         /* Using cursor P003I2 */
         pr_default.execute(0, new Object[] {AV7ValeTroca.gxTpr_Valetrocanumero});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1DocumentoTransacaoId = P003I2_A1DocumentoTransacaoId[0];
            A2DocumentoTransacaoParticipanteId = P003I2_A2DocumentoTransacaoParticipanteId[0];
            n2DocumentoTransacaoParticipanteId = P003I2_n2DocumentoTransacaoParticipanteId[0];
            A3DocumentoNumero = P003I2_A3DocumentoNumero[0];
            A4DocumentoTransacaoTipo = P003I2_A4DocumentoTransacaoTipo[0];
            A14DocumentoId = P003I2_A14DocumentoId[0];
            A5DocumentoTransacaoInicio = P003I2_A5DocumentoTransacaoInicio[0];
            A6DocumentoTransacaoParticipanteDocumento = P003I2_A6DocumentoTransacaoParticipanteDocumento[0];
            A7DocumentoTransacaoParticipanteChave = P003I2_A7DocumentoTransacaoParticipanteChave[0];
            A8DocumentoTransacaoValor = P003I2_A8DocumentoTransacaoValor[0];
            A9DocumentoTransacaoParticipanteNomeFantasia = P003I2_A9DocumentoTransacaoParticipanteNomeFantasia[0];
            A10DocumentoTransacaoParticipanteTipoPessoa = P003I2_A10DocumentoTransacaoParticipanteTipoPessoa[0];
            A11DocumentoTransacaoParticipanteRazaoSocial = P003I2_A11DocumentoTransacaoParticipanteRazaoSocial[0];
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioid = A14DocumentoId;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariofilialchave = AV7ValeTroca.gxTpr_Valetrocafilial;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioecfnumero = AV7ValeTroca.gxTpr_Valetrocaecfnumero;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioseriecodigo = AV7ValeTroca.gxTpr_Valetrocaserie;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariotransacaocoo = A3DocumentoNumero;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariodatahora = context.localUtil.TToC( A5DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " ");
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantenome = A11DocumentoTransacaoParticipanteRazaoSocial;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantedocumento = A6DocumentoTransacaoParticipanteDocumento;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantetipopessoa = A10DocumentoTransacaoParticipanteTipoPessoa;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporarioparticipantechave = A7DocumentoTransacaoParticipanteChave;
            Gxm1sdtdocumentotemporario.gxTpr_Documentotemporariovalor = A8DocumentoTransacaoValor;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         P003I2_A1DocumentoTransacaoId = new long[1] ;
         P003I2_A2DocumentoTransacaoParticipanteId = new long[1] ;
         P003I2_n2DocumentoTransacaoParticipanteId = new bool[] {false} ;
         P003I2_A3DocumentoNumero = new int[1] ;
         P003I2_A4DocumentoTransacaoTipo = new short[1] ;
         P003I2_A14DocumentoId = new long[1] ;
         P003I2_A5DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         P003I2_A6DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
         P003I2_A7DocumentoTransacaoParticipanteChave = new string[] {""} ;
         P003I2_A8DocumentoTransacaoValor = new decimal[1] ;
         P003I2_A9DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
         P003I2_A10DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
         P003I2_A11DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
         A5DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
         A6DocumentoTransacaoParticipanteDocumento = "";
         A7DocumentoTransacaoParticipanteChave = "";
         A9DocumentoTransacaoParticipanteNomeFantasia = "";
         A11DocumentoTransacaoParticipanteRazaoSocial = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterdocumentovaletrocalocal__default(),
            new Object[][] {
                new Object[] {
               P003I2_A1DocumentoTransacaoId, P003I2_A2DocumentoTransacaoParticipanteId, P003I2_n2DocumentoTransacaoParticipanteId, P003I2_A3DocumentoNumero, P003I2_A4DocumentoTransacaoTipo, P003I2_A14DocumentoId, P003I2_A5DocumentoTransacaoInicio, P003I2_A6DocumentoTransacaoParticipanteDocumento, P003I2_A7DocumentoTransacaoParticipanteChave, P003I2_A8DocumentoTransacaoValor,
               P003I2_A9DocumentoTransacaoParticipanteNomeFantasia, P003I2_A10DocumentoTransacaoParticipanteTipoPessoa, P003I2_A11DocumentoTransacaoParticipanteRazaoSocial
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A4DocumentoTransacaoTipo ;
      private short A10DocumentoTransacaoParticipanteTipoPessoa ;
      private int A3DocumentoNumero ;
      private long A1DocumentoTransacaoId ;
      private long A2DocumentoTransacaoParticipanteId ;
      private long A14DocumentoId ;
      private decimal A8DocumentoTransacaoValor ;
      private DateTime A5DocumentoTransacaoInicio ;
      private bool n2DocumentoTransacaoParticipanteId ;
      private string A6DocumentoTransacaoParticipanteDocumento ;
      private string A7DocumentoTransacaoParticipanteChave ;
      private string A9DocumentoTransacaoParticipanteNomeFantasia ;
      private string A11DocumentoTransacaoParticipanteRazaoSocial ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P003I2_A1DocumentoTransacaoId ;
      private long[] P003I2_A2DocumentoTransacaoParticipanteId ;
      private bool[] P003I2_n2DocumentoTransacaoParticipanteId ;
      private int[] P003I2_A3DocumentoNumero ;
      private short[] P003I2_A4DocumentoTransacaoTipo ;
      private long[] P003I2_A14DocumentoId ;
      private DateTime[] P003I2_A5DocumentoTransacaoInicio ;
      private string[] P003I2_A6DocumentoTransacaoParticipanteDocumento ;
      private string[] P003I2_A7DocumentoTransacaoParticipanteChave ;
      private decimal[] P003I2_A8DocumentoTransacaoValor ;
      private string[] P003I2_A9DocumentoTransacaoParticipanteNomeFantasia ;
      private short[] P003I2_A10DocumentoTransacaoParticipanteTipoPessoa ;
      private string[] P003I2_A11DocumentoTransacaoParticipanteRazaoSocial ;
      private SdtSDTRetornoDecomporValeTroca AV7ValeTroca ;
      private SdtSDTDocumentoTemporario aP1_Gxm1sdtdocumentotemporario ;
      private SdtSDTDocumentoTemporario Gxm1sdtdocumentotemporario ;
   }

}
