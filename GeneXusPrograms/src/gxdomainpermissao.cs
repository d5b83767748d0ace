using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Permissions that a supervisor authorizes (AutorizacaoTipo) and the message of each request;
   /// "%A" is replaced by the caller (for 180, the price table's name; for a payment plan's limits,
   /// autorizarplanopagamento, the limit, with "%B" the operation's value and "%C" the plan's name,
   /// in the texts of the authorization form's permission list).
   /// </summary>
   public class gxdomainpermissao
   {
      static Hashtable domain = new Hashtable();
      static gxdomainpermissao()
      {
         domain[(int)180] = "Usar a tabela de preço %A";
         domain[(int)1213] = "Plano \"%C\" permite no máximo %A dias no<BR>PRAZO MÉDIO, mas esta operação tem %B dias.";
         domain[(int)1435] = "Plano \"%C\", por padrão, não aceita DESCONTO. Esta operação %B.";
         domain[(int)2435] = "Plano \"%C\", por padrão, não aceita ACRÉSCIMO. Esta operação %B.";
         domain[(int)3213] = "Plano \"%C\" permite %A dias no PRAZO MÉDIO. Esta operação tem %B dias.";
         domain[(int)3435] = "Plano \"%C\" possui um DESCONTO padrão de %A. Esta operação %B.";
         domain[(int)4213] = "Plano \"%C\" permite operações de no máximo<BR>%A, mas esta operação tem %B.";
         domain[(int)4435] = "Plano \"%C\" possui um ACRÉSCIMO padrão de %A. Esta operação %B.";
         domain[(int)5213] = "Plano \"%C\" permite que as operações sejam de no mínimo<BR>%A, mas esta operação tem %B.";
         domain[(int)6213] = "Plano \"%C\" permite no máximo %A dias no<BR>1º RECEBIMENTO, mas esta operação tem %B dias.";
         domain[(int)8213] = "Plano \"%C\" permite %A dias no 1º RECEBIMENTO. Esta operação tem %B dias.";
         domain[(int)9213] = "Plano \"%C\" exige um valor de entrada. Esta operação tem %B dias no 1º RECEBIMENTO.";
         domain[(int)10213] = "Plano \"%C\" permite no máximo %A PARCELAS. Esta operação tem %B.";
         domain[(int)12213] = "Plano \"%C\" permite %A PARCELAS. Esta operação tem %B.";
         domain[(int)13213] = "Plano \"%C\" permite no máximo %A de DESCONTO. Esta operação %B.";
         domain[(int)14213] = "Plano \"%C\" exige no mínimo %A de DESCONTO. Esta operação %B.";
         domain[(int)16213] = "Plano \"%C\" permite no máximo %A de ACRÉSCIMO. Esta operação %B.";
         domain[(int)17213] = "Plano \"%C\" exige no mínimo %A de ACRÉSCIMO. Esta operação %B.";
         domain[(int)19213] = "Plano \"%C\" não permite DESCONTO. Esta operação %B.";
         domain[(int)20213] = "Plano \"%C\" não aceita ACRÉSCIMO. Esta operação %B.";
         domain[(int)22213] = "Plano \"%C\" exige no mínimo %A no<BR>1º RECEBIMENTO, mas esta operação tem %B.";
         domain[(int)27213] = "Plano \"%C\" permite parcelas mínima de <BR>%A, mas esta operação tem %B.";
      }

      public static string getDescription( IGxContext context, int key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
