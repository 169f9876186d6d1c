using Exocortex.DSP;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static LORDENIA.ConfPrgDlg;

namespace LORDENIA
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    public class rwc2010mCtrl
    {
    }
}
