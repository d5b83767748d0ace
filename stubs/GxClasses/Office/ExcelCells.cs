// Stand-in for the generator's runtime: a cell of the spreadsheet of ExcelDocumentI.
namespace GeneXus.Office
{
   /// <summary>A cell of the sheet: its text or number, and whether it is bold (its color is kept, not drawn).</summary>
   public class ExcelCells
   {
      string text = "";
      decimal number;

      public bool IsNumber { get; private set; }

      public string Text
      {
         get => text;
         set { text = value; IsNumber = false; }
      }

      public decimal Number
      {
         get => number;
         set { number = value; IsNumber = true; }
      }

      public int Bold { get; set; }
      public int Color { get; set; }
   }
}
