namespace Intersoft.RALVATRO.DataAccessLayer.Model {
	public partial class Document_Route_Transit {
	}
}
