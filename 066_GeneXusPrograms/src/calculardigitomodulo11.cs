/*
 * Computes a modulo 11 check digit for a string of digits and returns it as one character. The
 * input is trimmed and passed to a digits-only validation call. When that call accepts it, each
 * digit is weighted from the right with weights 2 to 9, wrapping back to 2, and the weighted sum
 * is reduced modulo 11. Otherwise the result stays "0".
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
	public class calculardigitomodulo11 : GXProcedure {
		public override void cleanup(){CloseOpenCursors();if(IsMain){context.CloseConnections();}ExitApp();}
		public override void initialize(){AV8Digito="";AV9Digitos="";context.Gx_err=(short)0;}
		public calculardigitomodulo11():base(){context=new GxContext();DataStoreUtil.LoadDataStores(context);IsMain=true;context.SetDefaultTheme("BackOfficeDS",true);}
		public calculardigitomodulo11(IGxContext context){this.context=context;IsMain=false;}
		/// <summary>
		/// Inputs are stored before initialize runs, and initialize does not touch them; the digit
		/// is read back only after executePrivate finishes.
		/// </summary>
		public void execute(string aP0_inDigitos,bool aP1_Sobra1Para0ou1,out string aP2_Digito){AV11inDigitos=aP0_inDigitos;AV16Sobra1Para0ou1=aP1_Sobra1Para0ou1;AV8Digito="";initialize();executePrivate();aP2_Digito=AV8Digito;}
		public string executeUdp(string aP0_inDigitos,bool aP1_Sobra1Para0ou1){execute(aP0_inDigitos,aP1_Sobra1Para0ou1,out aP2_Digito);return AV8Digito;}
		public void executeSubmit(string aP0_inDigitos,bool aP1_Sobra1Para0ou1,out string aP2_Digito){calculardigitomodulo11 obj;obj=new calculardigitomodulo11();obj.AV11inDigitos=aP0_inDigitos;obj.AV16Sobra1Para0ou1=aP1_Sobra1Para0ou1;obj.AV8Digito="";obj.context.SetSubmitInitialConfig(context);obj.initialize();Submit(executePrivateCatch,obj);aP2_Digito=AV8Digito;}
		private void executePrivateCatch(object stateInfo){try{((calculardigitomodulo11)stateInfo).executePrivate();}catch(Exception e){GXUtil.SaveToEventLog("Design",e);throw;}}
		/// <summary>
		/// Worked example for "123" and weights 2, 3, 4 from the right: 3*2 + 2*3 + 1*4 = 16, and
		/// 16 % 11 = 5, so the digit is 11 - 5 = "6". A remainder of 0 or 1 would give 11 or 10,
		/// which do not fit one character. For those, the flag picks "1" when true and "0" when
		/// false. If validation rejects the input, the preset "0" is returned.
		/// </summary>
		private void executePrivate(){AV8Digito="0";AV12Multiplicador=2;AV10Dividendo=0;AV9Digitos=StringUtil.LTrim(StringUtil.RTrim(AV11inDigitos));AV15Tamanho=(short)(StringUtil.Len(AV9Digitos));if(new GeneXus.Programs.frentecaixa.validardigitosapenas(context).executeUdp(AV9Digitos,"")){AV13Posicao=AV15Tamanho;while((AV13Posicao>=1)){AV10Dividendo=(short)(AV10Dividendo+NumberUtil.Val(StringUtil.Substring(AV9Digitos, AV13Posicao, 1),".")*AV12Multiplicador);AV12Multiplicador=(short)((AV12Multiplicador==9)?2:AV12Multiplicador+1);AV13Posicao=(short)(AV13Posicao+-1);}AV14Sobra=(short)(AV10Dividendo%11);if(((AV14Sobra==0)||(AV14Sobra==1))){if(AV16Sobra1Para0ou1){AV8Digito="1";}else{AV8Digito="0";}}else{AV8Digito=StringUtil.Str((decimal)(11-AV14Sobra), 1, 0);}}cleanup();}
		protected void CloseOpenCursors(){}
		private short AV12Multiplicador;private short AV10Dividendo;private short AV15Tamanho;private short AV13Posicao;private short AV14Sobra;private string AV8Digito;private bool AV16Sobra1Para0ou1;private string AV11inDigitos;private string AV9Digitos;private string aP2_Digito;
	}
}
