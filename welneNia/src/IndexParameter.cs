/*
 * Navigation parameter that asks the target page to open its page or tab with the given index.
 */
namespace welneNia
{
    public class IndexParameter
    {
        public int SelctedIndex { get; set; }
    }
}
