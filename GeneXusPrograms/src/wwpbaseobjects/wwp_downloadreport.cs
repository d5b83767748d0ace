using System;
using System.IO;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Hands back the file that a list's export wrote (wwpbaseobjects.wwp_downloadreport.aspx): its
   /// path and the name to give it are in the session (WWPExportFilePath, WWPExportFileName), where
   /// the export left them; without them, or when the file is gone, it answers 404.
   /// </summary>
   public class wwp_downloadreport : GXHttpHandler, IRequiresSessionState
   {
      public wwp_downloadreport( )
      {
         context = new GxContext( ) ;
         IsMain = true ;
      }

      public override void webExecute( )
      {
         AV8Session = context.GetSession();
         AV9FilePath = AV8Session.Get("WWPExportFilePath");
         AV10FileName = AV8Session.Get("WWPExportFileName");
         System.Web.HttpResponse response = context.HttpContext.Response;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9FilePath)) || ! File.Exists(AV9FilePath) )
         {
            response.StatusCode = 404;
            return  ;
         }
         response.ContentType = (StringUtil.StrCmp(StringUtil.Lower( Path.GetExtension( AV9FilePath)), ".xlsx") == 0) ? "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" : "application/octet-stream";
         response.AddHeader("Content-Disposition", "attachment; filename=\""+AV10FileName+"\"");
         response.BinaryWrite(File.ReadAllBytes(AV9FilePath));
      }

      private IGxSession AV8Session ;
      private string AV9FilePath ;
      private string AV10FileName ;
   }
}
