using System.Windows.Forms;

namespace Clock_2._0
{
	public partial class Form4 : Form
	{
	}
}
