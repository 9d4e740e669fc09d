// Stand-in for the outside library SmartX: SmartX.SmartInnerForm. The program names it only as the
// type of the controls' BackPictureBox1 property (always null), so it is a plain control.
using System.Windows.Forms;

namespace SmartX
{
    public class SmartInnerForm : Control
    {
    }
}
