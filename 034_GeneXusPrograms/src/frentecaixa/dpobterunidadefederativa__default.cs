/*
 * Defines the single cursor that reads a UnidadeFederativa row by id and copies its twelve columns
 * into caller-supplied typed buffers. getCursors builds the static definitions once and wraps
 * def[0] in a ForEachCursor. The data store provider then calls getResults for each fetched row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
	public class dpobterunidadefederativa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are created on first use and shared by every helper
		/// instance.
		/// </summary>
		private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000X2;
            prmP000X2 = new Object[] {
               new ParDef("AV5UnidadeFederativaId",GXType.Int64,18,0)
               };
            // The parameter AV5UnidadeFederativaId is an Int64 of up to 18 digits, and the key
            // filter returns only rows for that id.
            def= new CursorDef[] {
                new CursorDef("P000X2", "SELECT UnidadeFederativaId, UnidadeFederativaSigla, UnidadeFederativaICMSAliquota, UnidadeFederativaICMSAliquotaInterna, UnidadeFederativaInscricaoEstadual, UnidadeFederativaValorMaximoCF, UnidadeFederativaSubLimite, UnidadeFederativaICMSDiferenteCidade, UnidadeFederativaICMSAliquotaImportacao, UnidadeFederativaICMSNormalSeInterno, UnidadeFederativaPercentualFundoCombatePobreza, UnidadeFederativaICMSMajorarBaseDestinoDIFAL FROM public.UnidadeFederativa WHERE UnidadeFederativaId = :AV5UnidadeFederativaId ORDER BY UnidadeFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

	public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
      switch ( cursor )
      {
            // Buffer slot i receives column i+1. The buffer array must hold arrays of exactly
            // these types in this order, or the casts throw InvalidCastException. Column 2 is read
            // as a fixed string of length 2, and column 5 as varchar.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((bool[]) buf[7])[0] = rslt.getBool(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((bool[]) buf[9])[0] = rslt.getBool(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((bool[]) buf[11])[0] = rslt.getBool(12);
               break;
      }
      }

	}

}
