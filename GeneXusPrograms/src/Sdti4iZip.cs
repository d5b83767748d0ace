using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// External object i4iZip: the program's handle on the zip class evneNix.elrenexZip (part 085).
   /// Each method is one call of that class and returns its result.
   /// </summary>
   public class Sdti4iZip
   {
      private IGxContext context;
      private evneNix.elrenexZip i4iZip_externalReference ;

      public Sdti4iZip( IGxContext context )
      {
         this.context = context;
         i4iZip_externalReference = new evneNix.elrenexZip();
      }

      public bool compressfile( GxSimpleCollection<string> gxTp_sourceFiles ,
                                string gxTp_destinyFile )
      {
         return i4iZip_externalReference.CompressFile(gxTp_sourceFiles, gxTp_destinyFile);
      }

   }

}
