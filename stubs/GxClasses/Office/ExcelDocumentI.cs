// Stand-in for the generator's runtime: a spreadsheet written as an .xlsx file (one sheet, cells of
// text or numbers, bold titles), with only what the list exports call: Open, Clear, the cells,
// Save, Close and the error code and text. The workbook is the plain Office Open XML package,
// written with System.IO.Compression.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
namespace GeneXus.Office
{
   public class ExcelDocumentI
   {
      readonly SortedDictionary<int, SortedDictionary<int, ExcelCells>> cells = new SortedDictionary<int, SortedDictionary<int, ExcelCells>>();
      string fileName;

      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public short Open( string fileName )
      {
         this.fileName = fileName;
         try
         {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
            ErrCode = 0;
            ErrDescription = "";
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         return ErrCode;
      }

      public short Clear( )
      {
         cells.Clear();
         return 0;
      }

      public ExcelCells get_Cells( int row, int col, int height, int width )
      {
         if ( !cells.TryGetValue(row, out var line) )
            cells[row] = line = new SortedDictionary<int, ExcelCells>();
         if ( !line.TryGetValue(col, out var cell) )
            line[col] = cell = new ExcelCells();
         return cell;
      }

      public short Save( )
      {
         try
         {
            if ( File.Exists(fileName) )
               File.Delete(fileName);
            using ( ZipArchive zip = new ZipArchive(File.Create(fileName), ZipArchiveMode.Create) )
            {
               Entry(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/></Types>");
               Entry(zip, "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
               Entry(zip, "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
               Entry(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/><Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/></Relationships>");
               Entry(zip, "xl/styles.xml", "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><fonts count=\"2\"><font/><font><b/></font></fonts><fills count=\"1\"><fill/></fills><borders count=\"1\"><border/></borders><cellXfs count=\"2\"><xf fontId=\"0\"/><xf fontId=\"1\" applyFont=\"1\"/></cellXfs></styleSheet>");
               Entry(zip, "xl/worksheets/sheet1.xml", Sheet());
            }
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         return ErrCode;
      }

      public short Close( )
      {
         return 0;
      }

      string Sheet( )
      {
         var s = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
         foreach ( var line in cells )
         {
            s.Append("<row r=\"").Append(line.Key).Append("\">");
            foreach ( var c in line.Value )
            {
               string r = Column(c.Key) + line.Key;
               string style = c.Value.Bold != 0 ? " s=\"1\"" : "";
               if ( c.Value.IsNumber )
                  s.Append("<c r=\"").Append(r).Append("\"").Append(style).Append("><v>").Append(c.Value.Number.ToString(System.Globalization.CultureInfo.InvariantCulture)).Append("</v></c>");
               else
                  s.Append("<c r=\"").Append(r).Append("\" t=\"inlineStr\"").Append(style).Append("><is><t>").Append(SecurityElement.Escape(c.Value.Text ?? "")).Append("</t></is></c>");
            }
            s.Append("</row>");
         }
         return s.Append("</sheetData></worksheet>").ToString();
      }

      static string Column( int col )
      {
         string name = "";
         for ( ; col > 0; col = (col - 1) / 26 )
            name = (char)('A' + (col - 1) % 26) + name;
         return name;
      }

      static void Entry( ZipArchive zip, string name, string xml )
      {
         using ( var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)) )
            w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
      }
   }
}
