using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction types (TransacaoTipo) and their descriptions, as the transaction form lists them.
   /// </summary>
   public class gxdomaintipotrn
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipotrn()
      {
         domain[(short)1] = "Manutenção e suporte";
         domain[(short)2] = "Carga";
         domain[(short)3] = "Carga inicial";
         domain[(short)10] = "Vazia";
         domain[(short)50] = "Pré-Venda";
         domain[(short)51] = "Cliente via Pré-Venda";
         domain[(short)52] = "Solicita crédito";
         domain[(short)59] = "Cancela Pré-Venda";
         domain[(short)60] = "O.S.  (Ordem de Serviço)";
         domain[(short)61] = "Status de O.S.";
         domain[(short)62] = "Reimpressão de O.S.";
         domain[(short)63] = "Protocolo NFC-e";
         domain[(short)64] = "Protocolo Cancelamento";
         domain[(short)99] = "Venda";
         domain[(short)100] = "Abre Dia";
         domain[(short)101] = "Abre Caixa";
         domain[(short)102] = "Cupom Fiscal";
         domain[(short)103] = "Nota Fiscal";
         domain[(short)104] = "Venda (NFCe)";
         domain[(short)105] = "Venda (SAT)";
         domain[(short)106] = "Recibo de Venda";
         domain[(short)107] = "Registro de Nota Manual";
         domain[(short)109] = "RPS (Recibo Provisório de Serviços)";
         domain[(short)200] = "Bloqueia o caixa (Shift F10)";
         domain[(short)201] = "Propaganda com bloqueio de caixa  (Shift F11)";
         domain[(short)202] = "Propaganda sem bloqueio de caixa  (Shift F12)";
         domain[(short)203] = "Retirada de cheques";
         domain[(short)204] = "Abre gaveta";
         domain[(short)290] = "Re-imprime caixa";
         domain[(short)299] = "Fecha caixa";
         domain[(short)300] = "Estorno de transações";
         domain[(short)301] = "Devolução (consulta documento)";
         domain[(short)302] = "Devolução (por TAG ou RFID)";
         domain[(short)303] = "Ativação de Vale Presente (via TEF)";
         domain[(short)304] = "Recarga de Vale Presente (via TEF)";
         domain[(short)305] = "Consulta de Vale Presente (via TEF)";
         domain[(short)306] = "Serviços adicionais (Seguros, garantia estendida ...)";
         domain[(short)307] = "Vale gás";
         domain[(short)308] = "Vale Presente (próprio)";
         domain[(short)309] = "Consulta Vale Presente (próprio)";
         domain[(short)310] = "Cupom de Troca";
         domain[(short)311] = "Fatura consignados";
         domain[(short)312] = "Extrato de consignação";
         domain[(short)313] = "Seleciona tabela de preços";
         domain[(short)314] = "Recarga de celular";
         domain[(short)380] = "Copia itens de venda";
         domain[(short)390] = "Cancelamento de Cupom Fiscal";
         domain[(short)399] = "O.S. (Ordem de Serviço)";
         domain[(short)400] = "Recebimento de débitos de clientes";
         domain[(short)401] = "Recebimento de contas externas (Títulos, água, luz, telefone... )";
         domain[(short)402] = "Depósito em conta corrente";
         domain[(short)403] = "Retirada de conta corrente";
         domain[(short)404] = "Extrato de conta corrente";
         domain[(short)405] = "Recebimento de pendências";
         domain[(short)406] = "Extrato de bônus";
         domain[(short)407] = "Resgate de bônus";
         domain[(short)408] = "Extrato de Débitos";
         domain[(short)600] = "LX (Leitura X)";
         domain[(short)601] = "LMF (Leitura de Memória Fiscal)";
         domain[(short)602] = "Arq. MF (Gera arquivo de Memória Fiscal)";
         domain[(short)603] = "Arq. MFD (Gera arquivo de Memória Fiscal Detalhada)";
         domain[(short)604] = "Identificação do PAF-NFC-e";
         domain[(short)605] = "Tab. Índice Técnico Produção";
         domain[(short)606] = "Parâmetros de configuração";
         domain[(short)607] = "Registros do PAF-NFC-e";
         domain[(short)608] = "Espelho MFD";
         domain[(short)609] = "Envio ao FISCO - REDUÇÃO Z";
         domain[(short)610] = "Envio ao FISCO - ESTOQUE";
         domain[(short)611] = "Vendas Identificadas CPF ou CNPJ";
         domain[(short)700] = "Reforço";
         domain[(short)799] = "Sangria";
         domain[(short)800] = "Cadastro de clientes";
         domain[(short)801] = "Impressão de DAV (seleção)";
         domain[(short)802] = "Impressão de DAV (abertas)";
         domain[(short)803] = "Troca de senha";
         domain[(short)804] = "Pendências de TEF";
         domain[(short)805] = "Reimpressão e envio de e-mails (Documentos fiscais da empresa)";
         domain[(short)806] = "Reimpressão e envio de e-mails (transações deste terminal)";
         domain[(short)807] = "Opções administrativas de TEF";
         domain[(short)808] = "Lançamento de Estoque";
         domain[(short)809] = "Reinicia leitora de RFID";
         domain[(short)810] = "Mescla de DAVs";
         domain[(short)811] = "Lançamentos do caixa";
         domain[(short)812] = "Acesso de Supervisor";
         domain[(short)813] = "Saída do Modo Supervisor";
         domain[(short)850] = "Carga de tabelas do PinPad (Forçada)";
         domain[(short)877] = "Ressarcimento de Vale Compra";
         domain[(short)880] = "Alertas do sistema (Shift F4)";
         domain[(short)881] = "Status da comunicação com o Sefaz (Shift F5)";
         domain[(short)882] = "Status da comunicação com o servidor (Shift F6)";
         domain[(short)883] = "Status da comunicação com o TEF (Shift F7)";
         domain[(short)890] = "Controle de transmissão";
         domain[(short)891] = "Configurações de ambiente";
         domain[(short)892] = "Configurações de fórmulas";
         domain[(short)893] = "Exportação cadastral (Dados para outros terminais)";
         domain[(short)894] = "Sincronismo manual com servidor";
         domain[(short)899] = "Relatório de configuração";
         domain[(short)995] = "Reimpressão em NF-e";
         domain[(short)996] = "e-Mail Boleto";
         domain[(short)997] = "Envio de e-Mail da NFC-e";
         domain[(short)998] = "Carga de tabelas do PinPad";
         domain[(short)999] = "Fecha dia";
         domain[(short)612] = "Requisições Externas Registradas";
         domain[(short)320] = "Restituir Vale Troca";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
