using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Cancelamento business component that its pieces call and no piece
   /// holds: the copy from its record SdtCancelamento, and the IGxSilentTrn operations (load by
   /// key, save, insert, update, check) that the record runs through it.
   /// </summary>
   public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
   {
      public void RowToVars13( SdtCancelamento obj13 ,
                               int forceLoad )
      {
         Gx_mode = obj13.gxTpr_Mode;
         A815CancelamentoVendaEletronica = obj13.gxTpr_Cancelamentovendaeletronica;
         A832CancelamentoDadosAssinados = obj13.gxTpr_Cancelamentodadosassinados;
         A40CancelamentoTransacao2Id = obj13.gxTpr_Cancelamentotransacao2id;
         n40CancelamentoTransacao2Id = false;
         A790CancelamentoTransacao2CupomId = obj13.gxTpr_Cancelamentotransacao2cupomid;
         n790CancelamentoTransacao2CupomId = false;
         A791CancelamentoTransacao2Tipo = obj13.gxTpr_Cancelamentotransacao2tipo;
         A792CancelamentoTransacao2Situacao = obj13.gxTpr_Cancelamentotransacao2situacao;
         A793CancelamentoTransacao2TransmissaoRetaguarda = obj13.gxTpr_Cancelamentotransacao2transmissaoretaguarda;
         A794CancelamentoTransacao2Valor = obj13.gxTpr_Cancelamentotransacao2valor;
         A796CancelamentoTransacao2CupomProtocolo = obj13.gxTpr_Cancelamentotransacao2cupomprotocolo;
         n796CancelamentoTransacao2CupomProtocolo = false;
         A799CancelamentoTransacao2CupomRegistroDataHora = obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora;
         n799CancelamentoTransacao2CupomRegistroDataHora = false;
         A802CancelamentoTransacao2ParticipanteId = obj13.gxTpr_Cancelamentotransacao2participanteid;
         n802CancelamentoTransacao2ParticipanteId = false;
         A803CancelamentoTransacao2CaixaId = obj13.gxTpr_Cancelamentotransacao2caixaid;
         n803CancelamentoTransacao2CaixaId = false;
         A804CancelamentoTransacao2Inicio = obj13.gxTpr_Cancelamentotransacao2inicio;
         A41CancelamentoTransacaoId = obj13.gxTpr_Cancelamentotransacaoid;
         n41CancelamentoTransacaoId = false;
         A805CancelamentoTransacaoValor = obj13.gxTpr_Cancelamentotransacaovalor;
         A806CancelamentoTransacaoCaixaId = obj13.gxTpr_Cancelamentotransacaocaixaid;
         n806CancelamentoTransacaoCaixaId = false;
         A807CancelamentoTransacaoSituacao = obj13.gxTpr_Cancelamentotransacaosituacao;
         A834CancelamentoTransacaoCupomId = obj13.gxTpr_Cancelamentotransacaocupomid;
         n834CancelamentoTransacaoCupomId = false;
         A808CancelamentoTransacaoParticipanteId = obj13.gxTpr_Cancelamentotransacaoparticipanteid;
         n808CancelamentoTransacaoParticipanteId = false;
         A809CancelamentoTransacaoCupomCOO = obj13.gxTpr_Cancelamentotransacaocupomcoo;
         n809CancelamentoTransacaoCupomCOO = false;
         A812CancelamentoNumero = obj13.gxTpr_Cancelamentonumero;
         n812CancelamentoNumero = false;
         A813CancelamentoBonus = obj13.gxTpr_Cancelamentobonus;
         n813CancelamentoBonus = false;
         A814CancelamentoTransacaoTipo = obj13.gxTpr_Cancelamentotransacaotipo;
         n814CancelamentoTransacaoTipo = false;
         A37MotivoDevolucaoId = obj13.gxTpr_Motivodevolucaoid;
         n37MotivoDevolucaoId = false;
         A2945MotivoDevolucaoChave = obj13.gxTpr_Motivodevolucaochave;
         A2946MotivoDevolucaoDescricao = obj13.gxTpr_Motivodevolucaodescricao;
         A282MotivoDevolucaoEstoqueId = obj13.gxTpr_Motivodevolucaoestoqueid;
         n282MotivoDevolucaoEstoqueId = false;
         A2956MotivoDevolucaoEstoqueChave = obj13.gxTpr_Motivodevolucaoestoquechave;
         A816CancelamentoMulta = obj13.gxTpr_Cancelamentomulta;
         n816CancelamentoMulta = false;
         A817CancelamentoValor = obj13.gxTpr_Cancelamentovalor;
         A818CancelamentoObservacao = obj13.gxTpr_Cancelamentoobservacao;
         A819CancelamentoEmail = obj13.gxTpr_Cancelamentoemail;
         n819CancelamentoEmail = false;
         A820CancelamentoDDD = obj13.gxTpr_Cancelamentoddd;
         n820CancelamentoDDD = false;
         A821CancelamentoTelefone = obj13.gxTpr_Cancelamentotelefone;
         n821CancelamentoTelefone = false;
         A822CancelamentoSituacao = obj13.gxTpr_Cancelamentosituacao;
         A824CancelamentoParticipanteDocumento = obj13.gxTpr_Cancelamentoparticipantedocumento;
         n824CancelamentoParticipanteDocumento = false;
         A825CancelamentoParticipanteNome = obj13.gxTpr_Cancelamentoparticipantenome;
         n825CancelamentoParticipanteNome = false;
         A826CancelamentoChaveAcesso = obj13.gxTpr_Cancelamentochaveacesso;
         n826CancelamentoChaveAcesso = false;
         A827CancelamentoNumeroCFSAT = obj13.gxTpr_Cancelamentonumerocfsat;
         n827CancelamentoNumeroCFSAT = false;
         A38CancelamentoParticipanteId = obj13.gxTpr_Cancelamentoparticipanteid;
         n38CancelamentoParticipanteId = false;
         A39CancelamentoEnderecoId = obj13.gxTpr_Cancelamentoenderecoid;
         n39CancelamentoEnderecoId = false;
         A828CancelamentoEnderecoChave = obj13.gxTpr_Cancelamentoenderecochave;
         A830CancelamentoEnderecoLocalInclusao = obj13.gxTpr_Cancelamentoenderecolocalinclusao;
         A833CancelamentoAssinatura = obj13.gxTpr_Cancelamentoassinatura;
         n833CancelamentoAssinatura = false;
         A823CancelamentoSefaz = obj13.gxTpr_Cancelamentosefaz;
         n823CancelamentoSefaz = false;
         A36CancelamentoId = obj13.gxTpr_Cancelamentoid;
         Z36CancelamentoId = obj13.gxTpr_Cancelamentoid_Z;
         Z40CancelamentoTransacao2Id = obj13.gxTpr_Cancelamentotransacao2id_Z;
         Z790CancelamentoTransacao2CupomId = obj13.gxTpr_Cancelamentotransacao2cupomid_Z;
         Z791CancelamentoTransacao2Tipo = obj13.gxTpr_Cancelamentotransacao2tipo_Z;
         Z792CancelamentoTransacao2Situacao = obj13.gxTpr_Cancelamentotransacao2situacao_Z;
         Z793CancelamentoTransacao2TransmissaoRetaguarda = obj13.gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z;
         Z794CancelamentoTransacao2Valor = obj13.gxTpr_Cancelamentotransacao2valor_Z;
         Z796CancelamentoTransacao2CupomProtocolo = obj13.gxTpr_Cancelamentotransacao2cupomprotocolo_Z;
         Z799CancelamentoTransacao2CupomRegistroDataHora = obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z;
         Z802CancelamentoTransacao2ParticipanteId = obj13.gxTpr_Cancelamentotransacao2participanteid_Z;
         Z803CancelamentoTransacao2CaixaId = obj13.gxTpr_Cancelamentotransacao2caixaid_Z;
         Z804CancelamentoTransacao2Inicio = obj13.gxTpr_Cancelamentotransacao2inicio_Z;
         Z41CancelamentoTransacaoId = obj13.gxTpr_Cancelamentotransacaoid_Z;
         Z805CancelamentoTransacaoValor = obj13.gxTpr_Cancelamentotransacaovalor_Z;
         Z806CancelamentoTransacaoCaixaId = obj13.gxTpr_Cancelamentotransacaocaixaid_Z;
         Z807CancelamentoTransacaoSituacao = obj13.gxTpr_Cancelamentotransacaosituacao_Z;
         Z834CancelamentoTransacaoCupomId = obj13.gxTpr_Cancelamentotransacaocupomid_Z;
         Z808CancelamentoTransacaoParticipanteId = obj13.gxTpr_Cancelamentotransacaoparticipanteid_Z;
         Z809CancelamentoTransacaoCupomCOO = obj13.gxTpr_Cancelamentotransacaocupomcoo_Z;
         Z812CancelamentoNumero = obj13.gxTpr_Cancelamentonumero_Z;
         Z813CancelamentoBonus = obj13.gxTpr_Cancelamentobonus_Z;
         Z814CancelamentoTransacaoTipo = obj13.gxTpr_Cancelamentotransacaotipo_Z;
         Z37MotivoDevolucaoId = obj13.gxTpr_Motivodevolucaoid_Z;
         Z2945MotivoDevolucaoChave = obj13.gxTpr_Motivodevolucaochave_Z;
         Z2946MotivoDevolucaoDescricao = obj13.gxTpr_Motivodevolucaodescricao_Z;
         Z282MotivoDevolucaoEstoqueId = obj13.gxTpr_Motivodevolucaoestoqueid_Z;
         Z2956MotivoDevolucaoEstoqueChave = obj13.gxTpr_Motivodevolucaoestoquechave_Z;
         Z815CancelamentoVendaEletronica = obj13.gxTpr_Cancelamentovendaeletronica_Z;
         Z816CancelamentoMulta = obj13.gxTpr_Cancelamentomulta_Z;
         Z817CancelamentoValor = obj13.gxTpr_Cancelamentovalor_Z;
         Z819CancelamentoEmail = obj13.gxTpr_Cancelamentoemail_Z;
         Z820CancelamentoDDD = obj13.gxTpr_Cancelamentoddd_Z;
         Z821CancelamentoTelefone = obj13.gxTpr_Cancelamentotelefone_Z;
         Z822CancelamentoSituacao = obj13.gxTpr_Cancelamentosituacao_Z;
         Z823CancelamentoSefaz = obj13.gxTpr_Cancelamentosefaz_Z;
         Z824CancelamentoParticipanteDocumento = obj13.gxTpr_Cancelamentoparticipantedocumento_Z;
         Z825CancelamentoParticipanteNome = obj13.gxTpr_Cancelamentoparticipantenome_Z;
         Z826CancelamentoChaveAcesso = obj13.gxTpr_Cancelamentochaveacesso_Z;
         Z827CancelamentoNumeroCFSAT = obj13.gxTpr_Cancelamentonumerocfsat_Z;
         Z38CancelamentoParticipanteId = obj13.gxTpr_Cancelamentoparticipanteid_Z;
         Z39CancelamentoEnderecoId = obj13.gxTpr_Cancelamentoenderecoid_Z;
         Z828CancelamentoEnderecoChave = obj13.gxTpr_Cancelamentoenderecochave_Z;
         Z830CancelamentoEnderecoLocalInclusao = obj13.gxTpr_Cancelamentoenderecolocalinclusao_Z;
         Z833CancelamentoAssinatura = obj13.gxTpr_Cancelamentoassinatura_Z;
         // A non-zero _N value means null.
         n40CancelamentoTransacao2Id = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2id_N));
         n790CancelamentoTransacao2CupomId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2cupomid_N));
         n796CancelamentoTransacao2CupomProtocolo = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2cupomprotocolo_N));
         n799CancelamentoTransacao2CupomRegistroDataHora = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora_N));
         n802CancelamentoTransacao2ParticipanteId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2participanteid_N));
         n803CancelamentoTransacao2CaixaId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacao2caixaid_N));
         n41CancelamentoTransacaoId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaoid_N));
         n806CancelamentoTransacaoCaixaId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaocaixaid_N));
         n834CancelamentoTransacaoCupomId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaocupomid_N));
         n808CancelamentoTransacaoParticipanteId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaoparticipanteid_N));
         n809CancelamentoTransacaoCupomCOO = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaocupomcoo_N));
         n812CancelamentoNumero = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentonumero_N));
         n813CancelamentoBonus = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentobonus_N));
         n814CancelamentoTransacaoTipo = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotransacaotipo_N));
         n37MotivoDevolucaoId = (bool)(Convert.ToBoolean(obj13.gxTpr_Motivodevolucaoid_N));
         n282MotivoDevolucaoEstoqueId = (bool)(Convert.ToBoolean(obj13.gxTpr_Motivodevolucaoestoqueid_N));
         n816CancelamentoMulta = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentomulta_N));
         n819CancelamentoEmail = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoemail_N));
         n820CancelamentoDDD = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoddd_N));
         n821CancelamentoTelefone = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentotelefone_N));
         n823CancelamentoSefaz = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentosefaz_N));
         n824CancelamentoParticipanteDocumento = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoparticipantedocumento_N));
         n825CancelamentoParticipanteNome = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoparticipantenome_N));
         n826CancelamentoChaveAcesso = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentochaveacesso_N));
         n827CancelamentoNumeroCFSAT = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentonumerocfsat_N));
         n38CancelamentoParticipanteId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoparticipanteid_N));
         n39CancelamentoEnderecoId = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoenderecoid_N));
         n833CancelamentoAssinatura = (bool)(Convert.ToBoolean(obj13.gxTpr_Cancelamentoassinatura_N));
         Gx_mode = obj13.gxTpr_Mode;
      }

      public void LoadKey( Object[] obj )
      {
        // Public entry points swap in the component's own message list. Messages from this operation
        // stay readable through GetMessages, and the caller's list is restored on exit.
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        // The key is read from the first parameter and cast to long, so the caller must pass an id
        // of that type.
        A36CancelamentoId = (long)getParm(obj,0);
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        InitializeNonKey0D13( ) ;
        ScanKeyStart0D13( ) ;
        // A key that is not found still leaves the component in insert mode with cleared fields, and
        // PrimaryKeyNotFound is reported.
        if ( RcdFound13 == 0 )
        {
           Gx_mode = "INS";
        }
        else
        {
           Gx_mode = "UPD";
           Z36CancelamentoId = A36CancelamentoId;
        }
        ZM0D13( -21) ;
        OnLoadActions0D13( ) ;
        AddRow0D13( ) ;
        ScanKeyEnd0D13( ) ;
        if ( RcdFound13 == 0 )
        {
           GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
           AnyError = 1;
        }
        context.GX_msglist = BackMsgLst;
      }

      public void Load( )
      {
        // Load reloads using the key already held in the business component.
        AnyError = 0;
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        context.GX_msglist.removeAllItems();
        RowToVars13( bcCancelamento, 0) ;
        ScanKeyStart0D13( ) ;
        if ( RcdFound13 == 0 )
        {
           Gx_mode = "INS";
        }
        else
        {
           Gx_mode = "UPD";
           Z36CancelamentoId = A36CancelamentoId;
        }
        ZM0D13( -21) ;
        OnLoadActions0D13( ) ;
        AddRow0D13( ) ;
        ScanKeyEnd0D13( ) ;
        if ( RcdFound13 == 0 )
        {
           GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
           AnyError = 1;
        }
        context.GX_msglist = BackMsgLst;
      }

      protected void SaveImpl( )
      {
        // Marks this run as a save; Check uses 3 for a validation-only run.
        nKeyPressed = 1;
        // Looks up the stored row first, because the branches below depend on whether the key
        // exists.
        GetKey0D13( ) ;
        // Insert mode always inserts without consulting the lookup.
        if ( IsIns( ) )
        {
           /* Insert record */
           Insert0D13( ) ;
        }
        else
        {
           if ( RcdFound13 == 1 )
           {
              // The key was changed after the row was loaded. It is put back and the save is
              // refused, so a loaded row can never be saved under a different id.
              if ( A36CancelamentoId != Z36CancelamentoId )
              {
                 A36CancelamentoId = Z36CancelamentoId;
                 GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                 AnyError = 1;
              }
              else if ( IsDlt( ) )
              {
                 delete( ) ;
                 // Delete runs AfterTrn here and again at the end of SaveImpl. The second call only
                 // clears the message text.
                 AfterTrn( ) ;
              }
              else
              {
                 Gx_mode = "UPD";
                 /* Update record */
                 Update0D13( ) ;
              }
           }
           else
           {
              // Deleting a key that is not in the database is refused with the same "get before
              // update" message.
              if ( IsDlt( ) )
              {
                 GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                 AnyError = 1;
              }
              else
              {
                 // With no stored row and a key different from the loaded one, update mode is
                 // refused and any other mode inserts.
                 if ( A36CancelamentoId != Z36CancelamentoId )
                 {
                    if ( IsUpd() )
                    {
                       GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                       AnyError = 1;
                    }
                    else
                    {
                       Gx_mode = "INS";
                       /* Insert record */
                       Insert0D13( ) ;
                    }
                 }
                 else
                 {
                    // The key matches what was loaded but the row is gone, so an update reports it
                    // as deleted and any other mode inserts it again.
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                       GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                       AnyError = 1;
                    }
                    else
                    {
                       Gx_mode = "INS";
                       /* Insert record */
                       Insert0D13( ) ;
                    }
                 }
              }
           }
        }
        AfterTrn( ) ;
      }

      public void Save( )
      {
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        IsConfirmed = 1;
        // The business component's values are copied into working fields before saving and copied
        // back afterwards. The caller's object therefore ends up with the generated key, the derived
        // fields and the final mode.
        RowToVars13( bcCancelamento, 1) ;
        SaveImpl( ) ;
        VarsToRow13( bcCancelamento) ;
        context.GX_msglist = BackMsgLst;
      }

      public bool Insert( )
      {
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        IsConfirmed = 1;
        RowToVars13( bcCancelamento, 1) ;
        // Insert always forces insert mode, whatever mode the business component held.
        Gx_mode = "INS";
        /* Insert record */
        Insert0D13( ) ;
        AfterTrn( ) ;
        VarsToRow13( bcCancelamento) ;
        context.GX_msglist = BackMsgLst;
        return (AnyError==0) ;
      }

      protected void UpdateImpl( )
      {
        // In update mode the normal save path is enough.
        if ( IsUpd() )
        {
           SaveImpl( ) ;
           VarsToRow13( bcCancelamento) ;
        }
        else
        {
           // In any other mode, a fresh copy is loaded by key, only the fields the caller changed
           // are applied to it, and that copy is saved. The caller's object then receives the saved
           // result, and that save's messages and error state.
           SdtCancelamento auxBC = new SdtCancelamento(context) ;
           GeneXus.Utils.IGxSilentTrn auxTrn = auxBC.getTransaction();
           auxBC.Load( A36CancelamentoId);
           if ( auxTrn.Errors() == 0 )
           {
              auxBC.UpdateDirties(bcCancelamento);
              auxBC.Save();
              bcCancelamento.Copy((GeneXus.Utils.GxUserType)(auxBC));
           }
           // The messages and error state of the inner load-and-save are kept as this component's
           // result.
           LclMsgLst = auxTrn.GetMessages();
           AnyError = (short)(auxTrn.Errors());
           context.GX_msglist = LclMsgLst;
           if ( auxTrn.Errors() == 0 )
           {
              Gx_mode = auxTrn.GetMode();
              AfterTrn( ) ;
           }
        }
      }

      public bool Update( )
      {
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        IsConfirmed = 1;
        RowToVars13( bcCancelamento, 1) ;
        UpdateImpl( ) ;
        context.GX_msglist = BackMsgLst;
        return (AnyError==0) ;
      }

      public bool InsertOrUpdate( )
      {
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        IsConfirmed = 1;
        RowToVars13( bcCancelamento, 1) ;
        Gx_mode = "INS";
        /* Insert record */
        Insert0D13( ) ;
        if ( AnyError == 1 )
        {
           // Falls back to update only when the first message is DuplicatePrimaryKey. Any other
           // insert failure is returned to the caller unchanged.
           if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
           {
              // The duplicate-key error is discarded before updating, so a successful update returns
              // true with no leftover message.
              AnyError = 0;
              context.GX_msglist.removeAllItems();
              UpdateImpl( ) ;
           }
           else
           {
              VarsToRow13( bcCancelamento) ;
           }
        }
        else
        {
           AfterTrn( ) ;
           VarsToRow13( bcCancelamento) ;
        }
        context.GX_msglist = BackMsgLst;
        return (AnyError==0) ;
      }

      public void Check( )
      {
        BackMsgLst = context.GX_msglist;
        context.GX_msglist = LclMsgLst;
        AnyError = 0;
        context.GX_msglist.removeAllItems();
        RowToVars13( bcCancelamento, 0) ;
        nKeyPressed = 3;
        // IsConfirmed is cleared because Check validates without confirming.
        IsConfirmed = 0;
        GetKey0D13( ) ;
        if ( RcdFound13 == 1 )
        {
           if ( IsIns( ) )
           {
              // Check in insert mode for a key that already exists fails with DuplicatePrimaryKey.
              GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
              AnyError = 1;
           }
           else if ( A36CancelamentoId != Z36CancelamentoId )
           {
              A36CancelamentoId = Z36CancelamentoId;
              GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
              AnyError = 1;
           }
           else if ( IsDlt( ) )
           {
              delete_Check( ) ;
           }
           else
           {
              Gx_mode = "UPD";
              update_Check( ) ;
           }
        }
        else
        {
           if ( A36CancelamentoId != Z36CancelamentoId )
           {
              Gx_mode = "INS";
              insert_Check( ) ;
           }
           else
           {
              if ( IsUpd() )
              {
                 GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                 AnyError = 1;
              }
              else
              {
                 Gx_mode = "INS";
                 insert_Check( ) ;
              }
           }
        }
        // Check only validates. Anything done on the data store during the checks is rolled back, so
        // Check never writes.
        context.RollbackDataStores("cancelamento_bc",pr_default);
        VarsToRow13( bcCancelamento) ;
        context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns 1 for any error and 0 for none.
      /// </summary>
      public int Errors( )
      {
        if ( AnyError == 0 )
        {
           return 0 ;
        }
        return 1 ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
        return LclMsgLst ;
      }

      /// <summary>
      /// The mode always comes from the business component, so a mode set directly on it wins over
      /// the component's own.
      /// </summary>
      public string GetMode( )
      {
        Gx_mode = bcCancelamento.gxTpr_Mode;
        return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
        Gx_mode = lMode;
        bcCancelamento.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
        if ( sdt != bcCancelamento )
        {
           bcCancelamento = (SdtCancelamento)(sdt);
           // An empty mode on the business component is treated as insert.
           if ( StringUtil.StrCmp(bcCancelamento.gxTpr_Mode, "") == 0 )
           {
              bcCancelamento.gxTpr_Mode = "INS";
           }
           // sdtToBc 1 pushes the component's current fields into the new object. Any other value
           // loads the fields from it.
           if ( sdtToBc == 1 )
           {
              VarsToRow13( bcCancelamento) ;
           }
           else
           {
              RowToVars13( bcCancelamento, 1) ;
           }
        }
        else
        {
           if ( StringUtil.StrCmp(bcCancelamento.gxTpr_Mode, "") == 0 )
           {
              bcCancelamento.gxTpr_Mode = "INS";
           }
        }
      }

      public void ReloadFromSDT( )
      {
        RowToVars13( bcCancelamento, 1) ;
      }

      public void ForceCommitOnExit( )
      {
        mustCommit = true;
      }

      public SdtCancelamento Cancelamento_BC
      {
        get {
           return bcCancelamento ;
        }

      }

      public override void webExecute( )
      {
        createObjects();
        initialize();
      }

      public bool isMasterPage( )
      {
        return false;
      }

      override protected void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. A component built
         // on a shared context leaves them to the owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }
   }
}
