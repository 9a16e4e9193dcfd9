namespace Intersoft.RALVATRO.DataAccessLayer.Model {
	public partial class Document_State_Activity {
	}
}
