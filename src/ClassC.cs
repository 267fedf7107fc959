/*
 * Holds one integer, stored in an explicit private backing field.
 */
namespace WpfApplication154
{
    public class ClassC
    {
        private int cProp3;

        public int CProp3 { get { return cProp3; } set { cProp3 = value; } }        
    }
}
