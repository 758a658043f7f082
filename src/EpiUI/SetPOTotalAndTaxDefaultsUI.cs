/*
 * Creates the process transaction, then its form, which takes that transaction and so must follow
 * it.
 */
namespace Ice.Lib.App
{
	public class Launch : Ice.Lib.Framework.EpiBaseLaunch
	{
		protected override void InitializeLaunch()
		{
			lTrans = new Erp.UI.Proc.SetPOTotalAndTaxDefaults.Transaction(this);
			lForm = new Erp.UI.Proc.SetPOTotalAndTaxDefaults.SetPOTotalAndTaxDefaultsForm(lTrans);
		}
	}
}
