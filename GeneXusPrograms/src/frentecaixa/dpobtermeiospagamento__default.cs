using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobtermeiospagamento: P000S2 lists the active payment means that the screen
   /// may offer, in their order. At the first level ("Q") it lists the means of level 1 and the
   /// groups (level 9); for a type, the means of that type other than its group. For the final
   /// consumer only the means meant for him; with a plan, only the means the plan accepts (TEF,
   /// foreign currency, cheque, debit in account, current account, booklet, finance company, other
   /// means, bank slip of its installment carrier); the employee voucher only for an employee; a
   /// cheque at sight only where permitechequeavista allows it; and, for a receipt of installments,
   /// credit cards only where the configuration lets them receive installments.
   /// </summary>
   public class dpobtermeiospagamento__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P000S2( IGxContext context ,
                                             string AV6MeioTipo ,
                                             bool AV7SDTFiltrosMeios__Meioconsumidor ,
                                             bool AV5FiltrarPorPlano ,
                                             bool AV8SDTPlano__Planousatef ,
                                             bool AV8SDTPlano__Planousacambio ,
                                             bool AV8SDTPlano__Planousaoutros ,
                                             bool AV8SDTPlano__Planousacheque ,
                                             long AV8SDTPlano__Planofinanceiraid ,
                                             int AV8SDTPlano__Planodias1recebimentoideal ,
                                             bool AV8SDTPlano__Planousadebitoemconta ,
                                             bool AV8SDTPlano__Planousacontacorrente ,
                                             bool AV8SDTPlano__Planocarneonline ,
                                             string AV8SDTPlano__Planoportadorparcelastipo ,
                                             short AV9SDTParticipante__Participantetipopessoa ,
                                             bool AV10Funcionario ,
                                             long AV8SDTPlano__Planooutromeioid ,
                                             long AV8SDTPlano__Planocontacorrenteid ,
                                             bool AV8SDTPlano__Planoportadorparcelasgeratitulobancario ,
                                             long AV8SDTPlano__Planoportadorparcelasid ,
                                             short AV7SDTFiltrosMeios__Tipotrn ,
                                             bool AV12PermiteChequeAVista ,
                                             short A2923MeioNivelTela ,
                                             string A682MeioTipo ,
                                             string AV7SDTFiltrosMeios__Meiotipo ,
                                             bool A2924MeioConsumidor ,
                                             short A684MeioTipoId ,
                                             bool A2587MeioAVista ,
                                             bool AV18Udparg3 ,
                                             bool AV19Udparg4 ,
                                             bool A2933MeioAtivo )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT MeioAVista, MeioTipoId, MeioConsumidor, MeioTipo, MeioNivelTela, MeioAtivo, MeioId, MeioDescricao, MeioLetra, MeioOrdem FROM public.Meio";
         AddWhere(sWhereString, "(MeioAtivo = TRUE)");
         if ( StringUtil.StrCmp(AV6MeioTipo, "Q") == 0 )
         {
            AddWhere(sWhereString, "(MeioNivelTela = 1 or MeioNivelTela = 9)");
            GXv_int1[0] = 1;
         }
         else
         {
            AddWhere(sWhereString, "(MeioTipo = ( :AV7SDTFiltrosMeios__Meiotipo))");
            AddWhere(sWhereString, "(MeioNivelTela <> 9)");
         }
         if ( AV7SDTFiltrosMeios__Meioconsumidor )
         {
            AddWhere(sWhereString, "(MeioConsumidor = TRUE)");
         }
         GXv_int1[1] = 1;
         GXv_int1[2] = 1;
         GXv_int1[3] = 1;
         if ( AV5FiltrarPorPlano )
         {
            if ( ! AV8SDTPlano__Planousatef )
            {
               AddWhere(sWhereString, "(Not MeioTipo in ('T','D','C','P'))");
            }
            if ( ! AV8SDTPlano__Planousacambio )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'E')");
            }
            if ( ! AV8SDTPlano__Planousaoutros )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'O')");
            }
            else if ( AV8SDTPlano__Planooutromeioid > 0 )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'O' or MeioTipoId = :AV8SDTPlano__Planooutromeioid)");
               GXv_int1[1] = 0;
            }
            if ( ! AV8SDTPlano__Planousacheque )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'H')");
            }
            if ( (0==AV8SDTPlano__Planofinanceiraid) )
            {
               AddWhere(sWhereString, "(MeioTipo <> '4')");
            }
            if ( ! AV8SDTPlano__Planousadebitoemconta )
            {
               AddWhere(sWhereString, "(MeioTipo <> '3')");
            }
            if ( ! AV8SDTPlano__Planousacontacorrente )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'F')");
            }
            else if ( AV8SDTPlano__Planocontacorrenteid > 0 )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'F' or MeioTipoId = :AV8SDTPlano__Planocontacorrenteid)");
               GXv_int1[2] = 0;
            }
            if ( ! AV8SDTPlano__Planocarneonline )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'N')");
            }
            if ( AV8SDTPlano__Planoportadorparcelasgeratitulobancario && ( AV8SDTPlano__Planoportadorparcelasid > 0 ) )
            {
               AddWhere(sWhereString, "(MeioTipo <> 'B' or MeioTipoId = :AV8SDTPlano__Planoportadorparcelasid)");
               GXv_int1[3] = 0;
            }
            else
            {
               AddWhere(sWhereString, "(MeioTipo <> 'B')");
            }
         }
         if ( ! AV10Funcionario )
         {
            AddWhere(sWhereString, "(MeioTipo <> '5')");
         }
         if ( ! AV12PermiteChequeAVista )
         {
            AddWhere(sWhereString, "(Not (MeioTipo = 'H' and MeioAVista = TRUE))");
         }
         if ( AV7SDTFiltrosMeios__Tipotrn == 400 )
         {
            AddWhere(sWhereString, "(:AV18Udparg3 = TRUE or MeioTipo <> 'C')");
            AddWhere(sWhereString, "(:AV19Udparg4 = TRUE or MeioTipo <> '2')");
         }
         else
         {
            GXv_int1[4] = 1;
            GXv_int1[5] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY MeioOrdem, MeioId";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P000S2(context, (string)dynConstraints[0] , (bool)dynConstraints[1] , (bool)dynConstraints[2] , (bool)dynConstraints[3] , (bool)dynConstraints[4] , (bool)dynConstraints[5] , (bool)dynConstraints[6] , (long)dynConstraints[7] , (int)dynConstraints[8] , (bool)dynConstraints[9] , (bool)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (bool)dynConstraints[14] , (long)dynConstraints[15] , (long)dynConstraints[16] , (bool)dynConstraints[17] , (long)dynConstraints[18] , (short)dynConstraints[19] , (bool)dynConstraints[20] , (short)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (bool)dynConstraints[24] , (short)dynConstraints[25] , (bool)dynConstraints[26] , (bool)dynConstraints[27] , (bool)dynConstraints[28] , (bool)dynConstraints[29] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000S2;
            prmP000S2 = new Object[] {
            new ParDef("AV7SDTFiltrosMeios__Meiotipo",GXType.Char,1,0) ,
            new ParDef("AV8SDTPlano__Planooutromeioid",GXType.Int64,18,0) ,
            new ParDef("AV8SDTPlano__Planocontacorrenteid",GXType.Int64,18,0) ,
            new ParDef("AV8SDTPlano__Planoportadorparcelasid",GXType.Int64,18,0) ,
            new ParDef("AV18Udparg3",GXType.Boolean,4,0) ,
            new ParDef("AV19Udparg4",GXType.Boolean,4,0)
            };
            def= new CursorDef[] {
                new CursorDef("P000S2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000S2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  return;
         }
      }

   }

}
