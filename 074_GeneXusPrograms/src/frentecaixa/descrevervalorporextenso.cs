using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
public class descrevervalorporextenso : GXProcedure
{
   public string executeUdp( decimal aP0_Valor ,
                             short aP1_GeneroGramatical )
   {
      execute(aP0_Valor, aP1_GeneroGramatical, out aP2_Descricao);
      return AV11Descricao ;
   }

   public void executeSubmit( decimal aP0_Valor ,
                              short aP1_GeneroGramatical ,
                              out string aP2_Descricao )
   {
      descrevervalorporextenso objdescrevervalorporextenso;
      objdescrevervalorporextenso = new descrevervalorporextenso();
      objdescrevervalorporextenso.AV28Valor = aP0_Valor;
      objdescrevervalorporextenso.AV30GeneroGramatical = aP1_GeneroGramatical;
      objdescrevervalorporextenso.AV11Descricao = "" ;
      objdescrevervalorporextenso.context.SetSubmitInitialConfig(context);
      objdescrevervalorporextenso.initialize();
      Submit( executePrivateCatch,objdescrevervalorporextenso);
      aP2_Descricao=this.AV11Descricao;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((descrevervalorporextenso)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "Design", e);
         throw ;
      }
   }

   public descrevervalorporextenso( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   public descrevervalorporextenso( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( decimal aP0_Valor ,
                        short aP1_GeneroGramatical ,
                        out string aP2_Descricao )
   {
      AV28Valor = aP0_Valor;
      AV30GeneroGramatical = aP1_GeneroGramatical;
      AV11Descricao = "" ;
      initialize();
      executePrivate();
      aP2_Descricao=AV11Descricao;
   }

   private void executePrivate( )
   {
      if ( AV30GeneroGramatical == 0 )
      {
         // Gender code 0 selects the feminine forms (UMA, DUAS, DUZENTAS…), and any other value
         // selects the masculine ones. Only units and hundreds change with gender.
         AV20Palavras = "UMA DUAS TRÊS QUATRO CINCO SEIS SETE OITO NOVE";
      }
      else
      {
         AV20Palavras = "UM DOIS TRÊS QUATRO CINCO SEIS SETE OITO NOVE";
      }
      // The word lists are read through 1-based Item(), so a digit maps straight to its word. For
      // example, Item(1) is UM/UMA and Item(9) is NOVE.
      AV27Unidades = GxRegex.Split(AV20Palavras," ");
      AV20Palavras = "ONZE DOZE TREZE QUATORZE QUINZE DEZESSEIS DEZESSETE DEZOITO DEZENOVE";
      AV25Teens = GxRegex.Split(AV20Palavras," ");
      AV20Palavras = "DEZ VINTE TRINTA QUARENTA CINQUENTA SESSENTA SETENTA OITENTA NOVENTA";
      AV14Dezenas = GxRegex.Split(AV20Palavras," ");
      if ( AV30GeneroGramatical == 0 )
      {
         // Item(1) is CENTO, because exactly one hundred with no remainder is handled apart as
         // CEM.
         AV20Palavras = "CENTO DUZENTAS TREZENTAS QUATROCENTAS QUINHENTAS SEISCENTAS SETECENTAS OITOCENTAS NOVECENTAS";
      }
      else
      {
         AV20Palavras = "CENTO DUZENTOS TREZENTOS QUATROCENTOS QUINHENTOS SEISCENTOS SETECENTOS OITOCENTOS NOVECENTOS";
      }
      AV10Centenas = GxRegex.Split(AV20Palavras," ");
      // Position n is the suffix for the group at magnitude 3n: 1=MIL, 2=MILHÃO, and so on. MIL is
      // the same in singular and plural.
      AV20Palavras = "MIL MILHÃO BILHÃO TRILHÃO QUADRILHÃO";
      AV17MilharesSingular = GxRegex.Split(AV20Palavras," ");
      AV20Palavras = "MIL MILHÕES BILHÕES TRILHÕES QUADRILHÕES";
      AV16MilharesPlural = GxRegex.Split(AV20Palavras," ");
      // Zero is the only value that produces "ZERO". A value below 1, such as 0.40, yields an
      // empty description, because the fraction is dropped and every group is 0.
      if ( AV28Valor == 0 )
      {
         AV11Descricao = "ZERO";
         cleanup();
         if (true) return;
      }
      AV22Partes.Clear();
      AV19OrdemGrandeza = 0;
      AV18MilharSimples = false;
      // Magnitudes 0, 3, 6 and 9 are visited, one pass for each group of three digits, up to the
      // billions.
      while ( AV19OrdemGrandeza <= 9 )
      {
         // This isolates the three-digit group at this magnitude. For 1234567 at magnitude 3:
         // (1234567 - 567) / 1000 = 1234, and 1234 % 1000 = 234. At magnitude 0 the divisor is 1,
         // so Valor % 1 removes the fractional part and cents are never spelled.
         AV29Potencia = (decimal)(Math.Pow((double)(10), (double)(AV19OrdemGrandeza)));
         AV8AuxValor = AV28Valor;
         AV8AuxValor = (decimal)(AV8AuxValor-(AV28Valor%AV29Potencia));
         AV8AuxValor = (decimal)(AV8AuxValor/ (decimal)(AV29Potencia));
         AV8AuxValor = (decimal)(AV8AuxValor%1000);
         // Zero groups are skipped entirely, so 1000005 gives "UM MILHÃO E CINCO" with no word for
         // the empty thousands.
         if ( AV8AuxValor > 0 )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         AV19OrdemGrandeza = (long)(AV19OrdemGrandeza+3);
      }
      // This joins the parts with " E " before the last one when the lowest group is a plain
      // number or a round hundred. For example, 1005 gives "MIL E CINCO"… wait, see S121: it gives
      // "UM MIL E CINCO", and 1200 gives "UM MIL E DUZENTOS". Otherwise the parts are joined by
      // spaces, so 1234 gives "UM MIL DUZENTOS E TRINTA E QUATRO".
      if ( AV18MilharSimples )
      {
         AV15Idx = 1;
         while ( AV15Idx <= AV22Partes.Count )
         {
            AV11Descricao += ((string)AV22Partes.Item((int)(AV15Idx)));
            // Because the index is 1-based, Count - 1 is the next-to-last part, so " E " goes
            // between it and the final part.
            if ( AV15Idx == AV22Partes.Count - 1 )
            {
               AV11Descricao += " E ";
            }
            else if ( AV15Idx < AV22Partes.Count )
            {
               AV11Descricao += " ";
            }
            AV15Idx = (long)(AV15Idx+1);
         }
      }
      else
      {
         GXt_char1 = AV11Descricao;
         new concatenarmensagens(context ).execute(  AV22Partes,  " ", out  GXt_char1) ;
         AV11Descricao = GXt_char1;
      }
      cleanup();
   }

   /// <summary>
   /// This splits AuxValor (1..999) into hundreds, tens and units and spells them joined by " E ".
   /// For example, 347 gives centena 3, dezena 4 and unidade 7, which becomes "TREZENTOS E QUARENTA
   /// E SETE".
   /// </summary>
   protected void S111( )
   {
      /* 'OBTERPARTESCENTENAS' Routine */
      returnInSub = false;
      AV23PartesCentenas.Clear();
      // The digits are derived arithmetically. For 347: unidade = 7, dezena = (47 - 7) / 10 = 4,
      // and centena = (347 - 47) / 100 = 3.
      AV26Unidade = (decimal)((int)(NumberUtil.Int( (long)(AV8AuxValor%10))));
      AV13Dezena = (decimal)(NumberUtil.Int( (long)(AV8AuxValor%100))-AV26Unidade);
      AV13Dezena = (decimal)(AV13Dezena/ (decimal)(10));
      AV9Centena = (decimal)(AV8AuxValor-(AV13Dezena*10+AV26Unidade));
      AV9Centena = (decimal)(AV9Centena/ (decimal)(100));
      // Exactly 100 is CEM. Anything from 101 to 199 uses CENTO from the list, as in "CENTO E UM".
      if ( AV8AuxValor == 100 )
      {
         AV23PartesCentenas.Add("CEM", 0);
      }
      else
      {
         if ( AV9Centena > 0 )
         {
            AV23PartesCentenas.Add((string)AV10Centenas.Item((int)(NumberUtil.Round( AV9Centena, 0))), 0);
         }
         // Tens digit 1 followed by a nonzero unit picks from the 11..19 list (ONZE..DEZENOVE).
         // Plain 10 falls through to the tens list as DEZ.
         if ( ( AV13Dezena == 1 ) && ( AV26Unidade > 0 ) )
         {
            AV23PartesCentenas.Add((string)AV25Teens.Item((int)(NumberUtil.Round( AV26Unidade, 0))), 0);
         }
         else
         {
            if ( AV13Dezena > 0 )
            {
               AV23PartesCentenas.Add((string)AV14Dezenas.Item((int)(NumberUtil.Round( AV13Dezena, 0))), 0);
            }
            if ( AV26Unidade > 0 )
            {
               AV23PartesCentenas.Add((string)AV27Unidades.Item((int)(NumberUtil.Round( AV26Unidade, 0))), 0);
            }
         }
      }
      GXt_char1 = AV12DescricaoCentenas;
      // GXt_char1 carries the joined text out through the out parameter before it is copied back
      // to DescricaoCentenas.
      new concatenarmensagens(context ).execute(  AV23PartesCentenas,  " E ", out  GXt_char1) ;
      AV12DescricaoCentenas = GXt_char1;
      // The flag is only set from the lowest group (magnitude 0). It marks that group as needing a
      // preceding " E ", either because it has no hundreds or because it is an exact hundred.
      if ( ( AV19OrdemGrandeza == 0 ) && ( ( AV9Centena == 0 ) || ( ( AV13Dezena == 0 ) && ( AV26Unidade == 0 ) ) ) )
      {
         AV18MilharSimples = true;
      }
   }

   /// <summary>
   /// This appends the magnitude suffix to the current group and stores the group in Partes.
   /// </summary>
   protected void S121( )
   {
      /* 'ACRESCENTARPARTESCENTENAS' Routine */
      returnInSub = false;
      if ( AV19OrdemGrandeza > 0 )
      {
         // The suffix index is the magnitude / 3. For example, 3 gives 1 (MIL) and 6 gives 2
         // (MILHÃO).
         AV15Idx = (long)(NumberUtil.Int( (long)(AV19OrdemGrandeza/ (decimal)(3))));
         // A group equal to 1 takes the singular, so 1000000 becomes "UM MILHÃO" and 2000000
         // becomes "DOIS MILHÕES". The unit word is kept, which gives "UM MIL" for 1000.
         if ( AV8AuxValor == 1 )
         {
            AV24Sufixo = ((string)AV17MilharesSingular.Item((int)(AV15Idx)));
         }
         else if ( AV8AuxValor > 1 )
         {
            AV24Sufixo = ((string)AV16MilharesPlural.Item((int)(AV15Idx)));
         }
         else
         {
            AV24Sufixo = "";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Sufixo)) )
         {
            AV12DescricaoCentenas = AV12DescricaoCentenas + " " + AV24Sufixo;
         }
      }
      // Groups are produced from lowest to highest. Inserting each one at position 1 leaves Partes
      // ordered from the largest group to the smallest, which is the reading order.
      AV22Partes.Add(AV12DescricaoCentenas, 1);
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
      AV11Descricao = "" ;
      AV20Palavras = "" ;
      AV27Unidades = new GxSimpleCollection<string>();
      AV25Teens = new GxSimpleCollection<string>();
      AV14Dezenas = new GxSimpleCollection<string>();
      AV10Centenas = new GxSimpleCollection<string>();
      AV17MilharesSingular = new GxSimpleCollection<string>();
      AV16MilharesPlural = new GxSimpleCollection<string>();
      AV22Partes = new GxSimpleCollection<string>();
      AV23PartesCentenas = new GxSimpleCollection<string>();
      AV12DescricaoCentenas = "" ;
      GXt_char1 = "" ;
      AV24Sufixo = "" ;
      context.Gx_err = 0 ;
   }

   private short AV30GeneroGramatical ;
   private long AV19OrdemGrandeza ;
   private long AV15Idx ;
   private decimal AV28Valor ;
   private decimal AV29Potencia ;
   private decimal AV8AuxValor ;
   private decimal AV26Unidade ;
   private decimal AV13Dezena ;
   private decimal AV9Centena ;
   private string GXt_char1 ;
   private bool AV18MilharSimples ;
   private bool returnInSub ;
   private string AV20Palavras ;
   private string AV11Descricao ;
   private string AV12DescricaoCentenas ;
   private string AV24Sufixo ;
   private string aP2_Descricao ;
   private GxSimpleCollection<string> AV27Unidades ;
   private GxSimpleCollection<string> AV25Teens ;
   private GxSimpleCollection<string> AV14Dezenas ;
   private GxSimpleCollection<string> AV10Centenas ;
   private GxSimpleCollection<string> AV17MilharesSingular ;
   private GxSimpleCollection<string> AV16MilharesPlural ;
   private GxSimpleCollection<string> AV22Partes ;
   private GxSimpleCollection<string> AV23PartesCentenas ;
}

}
