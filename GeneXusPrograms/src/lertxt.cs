using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads a text file: its lines (all of them when QtdLinhas is 0, else the first QtdLinhas)
   /// joined by CR LF into Dados. A file that can't be read gives Ok false.
   /// </summary>
   public class lertxt : GXProcedure
   {
      public lertxt( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public lertxt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Arquivo ,
                           int aP1_QtdLinhas ,
                           out SdtSDTLerTxt aP2_SDTLerTxt )
      {
         this.AV8Arquivo = aP0_Arquivo;
         this.AV9QtdLinhas = aP1_QtdLinhas;
         this.AV10SDTLerTxt = new SdtSDTLerTxt(context) ;
         initialize();
         executePrivate();
         aP2_SDTLerTxt=this.AV10SDTLerTxt;
      }

      public SdtSDTLerTxt executeUdp( string aP0_Arquivo ,
                                      int aP1_QtdLinhas )
      {
         execute(aP0_Arquivo, aP1_QtdLinhas, out aP2_SDTLerTxt);
         return AV10SDTLerTxt ;
      }

      void executePrivate( )
      {
         AV10SDTLerTxt = new SdtSDTLerTxt(context);
         AV11File.Source = AV8Arquivo;
         if ( ! AV11File.Exists( ) )
         {
            AV10SDTLerTxt.gxTpr_Ok = false;
            cleanup();
            return;
         }
         AV12Linhas = AV11File.ReadAllLines( "");
         AV13i = 1;
         while ( ( AV13i <= AV12Linhas.Count ) && ( ( AV9QtdLinhas == 0 ) || ( AV13i <= AV9QtdLinhas ) ) )
         {
            if ( AV13i > 1 )
            {
               AV10SDTLerTxt.gxTpr_Dados = AV10SDTLerTxt.gxTpr_Dados + StringUtil.NewLine( );
            }
            AV10SDTLerTxt.gxTpr_Dados = AV10SDTLerTxt.gxTpr_Dados + ((string)AV12Linhas.Item(AV13i));
            AV13i = (int)(AV13i+1);
         }
         AV10SDTLerTxt.gxTpr_Ok = true;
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
         AV10SDTLerTxt = new SdtSDTLerTxt(context);
         AV11File = new GxFile(context.GetPhysicalPath());
         AV12Linhas = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private int AV9QtdLinhas ;
      private int AV13i ;
      private string AV8Arquivo ;
      private SdtSDTLerTxt AV10SDTLerTxt ;
      private SdtSDTLerTxt aP2_SDTLerTxt ;
      private GxFile AV11File ;
      private GxSimpleCollection<string> AV12Linhas ;
   }

}
