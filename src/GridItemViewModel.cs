/*
 * One grid row: a text name paired with an integer amount.
 */
namespace DifferentContextMenusClassicWpf
{
    public class GridItemViewModel
    {
        public string Name { get; set; }
        public int Amount { get; set; }


    }
}
