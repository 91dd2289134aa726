// Stand-in for the host framework's base of its composite controls (Retail.Component.Extend):
// the settings that every one of them takes from the designer.
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    /// <summary>A plain container control (no BorderStyle of its own: the command bars give that name
    /// another type).</summary>
    public class ucExtendBase : ContainerControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IAccessLayer IAccessLayer { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
    }
}
