using System.Web;
using System.Web.Services;

namespace LanlaVex
{
    [WebService]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class Interview : System.Web.Services.WebService
    {
        [WebMethod]
        public int Fibonacci(int iIndex)
        {
            int F0 = 0, F1 = 1, Fn = 0;
            // Returns F(iIndex) with F(0)=0, e.g. 4 gives 3. Zero or negative input gives 0. Past
            // index 46, it throws OverflowException.
            for(int iPtr = 0; iPtr < iIndex; ++iPtr)
            {
                if(iPtr == 0)
                    F0 = F1;
                else
                {
                    F0 = checked(Fn + F1);
                    Fn = F1;
                    F1 = F0;
                }
            }
            return F0;
        }
    }
}
