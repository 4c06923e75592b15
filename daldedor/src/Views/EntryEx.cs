/*
 * An Entry subclass that adds nothing beyond the base constructor.
 */
using Xamarin.Forms;

namespace daldedor.Views
{
	public class EntryEx : Entry
	{
		public EntryEx() : base() { }
	}
}
