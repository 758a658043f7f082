/*
 * Panel that builds its controls when constructed and frees its component container when disposed.
 */
namespace Erp.UI.Proc.SetPOTotalAndTaxDefaults {
public partial class DetailPanel : Ice.Lib.Framework.EpiBasePanel {

    public DetailPanel() {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        // Managed components are freed only on explicit disposal, and only when the container
        // exists.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
