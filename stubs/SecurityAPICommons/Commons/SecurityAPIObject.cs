// Stand-in for the SecurityAPICommons library: the error state that every object of the library
// keeps from its last operation.
namespace SecurityAPICommons.Commons
{
   public class SecurityAPIObject
   {
      string errorCode = "";
      string errorDescription = "";

      public bool HasError( )
      {
         return errorCode.Length > 0;
      }

      public string GetErrorCode( )
      {
         return errorCode;
      }

      public string GetErrorDescription( )
      {
         return errorDescription;
      }

      protected void SetError( string code, string description )
      {
         errorCode = code;
         errorDescription = description;
      }

      protected void ClearError( )
      {
         SetError("", "");
      }
   }
}
