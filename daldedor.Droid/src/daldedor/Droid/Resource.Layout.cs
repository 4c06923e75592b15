// The layout ids that MainActivity uses and no Resource file holds (type 0x7f03, which no other id uses).
namespace daldedor.Droid
{
	public partial class Resource
	{
		public partial class Layout
		{
			public const int Tabbar = 2130903040;
			public const int Toolbar = 2130903041;
		}
	}
}
