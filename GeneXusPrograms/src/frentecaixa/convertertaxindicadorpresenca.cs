using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns the document's buyer presence indicator (DocumentoIndicadorPresenca, the codes of the
   /// document form's combo) into the tax service's TEnumIndicadorPresenca name; an unknown code is
   /// "not applicable".
   /// </summary>
   public class convertertaxindicadorpresenca : GXProcedure
   {
      public convertertaxindicadorpresenca( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertaxindicadorpresenca( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_inIndicadorPresenca ,
                           out string aP1_TEnumIndicadorPresenca )
      {
         this.AV8IndicadorPresenca = aP0_inIndicadorPresenca;
         this.AV9TEnumIndicadorPresenca = "" ;
         initialize();
         executePrivate();
         aP1_TEnumIndicadorPresenca=this.AV9TEnumIndicadorPresenca;
      }

      public string executeUdp( short aP0_inIndicadorPresenca )
      {
         execute(aP0_inIndicadorPresenca, out aP1_TEnumIndicadorPresenca);
         return AV9TEnumIndicadorPresenca ;
      }

      private void executePrivate( )
      {
         if ( AV8IndicadorPresenca == 1 )
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_Presencial";
         }
         else if ( AV8IndicadorPresenca == 2 )
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_Internet";
         }
         else if ( AV8IndicadorPresenca == 3 )
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_TeleAtendimento";
         }
         else if ( AV8IndicadorPresenca == 4 )
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_EntregaDomicilio";
         }
         else if ( AV8IndicadorPresenca == 9 )
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_Outros";
         }
         else
         {
            AV9TEnumIndicadorPresenca = "TEnumIndicadorPresenca_NaoSeAplica";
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
         AV9TEnumIndicadorPresenca = "";
         context.Gx_err = 0;
      }

      private short AV8IndicadorPresenca ;
      private string AV9TEnumIndicadorPresenca ;
      private string aP1_TEnumIndicadorPresenca ;
   }

}
