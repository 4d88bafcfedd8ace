
/*
 * Holds one menu entry's icon link, title, selection state and item type.
 */
namespace SharedMobileData.Utils
{
	public class MenuItem
	{
		public MenuItem()
		{
		}
		public string IconUrl { get; set; }
		public string Title { get; set; }
		public bool IsSelected { get; set; }
		public MenuItemType ItemType { get; set; }
	}


}
