/*
 * Declares an empty public class rwc2010mCtrl that holds no state or behaviour.
 */
using Exocortex.DSP;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public class rwc2010mCtrl
    {
    }
}
