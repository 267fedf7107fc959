/*
 * Plain data holder: an integer, a string and a flag.
 */
namespace WpfApplication154
{
    public class ClassB
    {
        public int BProp1 { get; set; } //可以完成属性的读写

        public string BProp2 { get; set; }

        public bool BProp3 { get; set; }
    }
}
