using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of frentecaixa.complementarfinanceirocheques: the participant whose document is the
   /// cheque's, and a cheque not cancelled with the same bank, agency, account and number.
   /// </summary>
   public class complementarfinanceirocheques__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00C22;
          prmP00C22 = new Object[] {
          new ParDef("AV11FinanceiroCheque__Financeirochequedocumento",GXType.VarChar,14,0)
          };
          Object[] prmP00C23;
          prmP00C23 = new Object[] {
          new ParDef("AV11FinanceiroCheque__Financeirochequebanco",GXType.Int16,3,0) ,
          new ParDef("AV11FinanceiroCheque__Financeirochequeagencia",GXType.Int16,4,0) ,
          new ParDef("AV11FinanceiroCheque__Financeirochequeconta",GXType.Int32,9,0) ,
          new ParDef("AV11FinanceiroCheque__Financeirochequenumero",GXType.Int32,6,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00C22", "SELECT ParticipanteDocumento, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteRazaoSocial, ParticipanteId FROM public.Participante WHERE ParticipanteDocumento = ( :AV11FinanceiroCheque__Financeirochequedocumento) ORDER BY ParticipanteId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C22,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00C23", "SELECT FinanceiroChequeNumero, FinanceiroChequeConta, FinanceiroChequeAgencia, FinanceiroChequeBanco, FinanceiroChequeSituacao, FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE (FinanceiroChequeBanco = :AV11FinanceiroCheque__Financeirochequebanco) AND (FinanceiroChequeAgencia = :AV11FinanceiroCheque__Financeirochequeagencia) AND (FinanceiroChequeConta = :AV11FinanceiroCheque__Financeirochequeconta) AND (FinanceiroChequeNumero = :AV11FinanceiroCheque__Financeirochequenumero) AND (FinanceiroChequeSituacao <> 'C') ORDER BY FinanceiroId, FinanceiroChequeId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C23,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
       }
    }
 }
}
