/*
 * Handles the form's control events; the one handler with a body fills the txtDersSaati text box
 * from the option chosen in the rdDersDagit radio group.
 */
using System;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
	public partial class frmEGSKursAcmaBilgileri : Form
	{
		private void txtKursunToplamSuresi_TextChanged(object sender, EventArgs e)
		{
		}

		private void deBaslangicTarihi_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void deBitisTarihi_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void chkBelirtilenGun_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void dateNavigator1_Click(object sender, EventArgs e)
		{
		}

		private void menuItemEkle_Click(object sender, EventArgs e)
		{
		}

		private void menuItemCikart_Click(object sender, EventArgs e)
		{
		}

		private void rdDersDagit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 writes "1" and index 1 writes "2"; any other index, including -1 when
			// nothing is selected, leaves txtDersSaati as it was.
			if (rdDersDagit.SelectedIndex == 0)
			{
				txtDersSaati.Text = "1";
			}
			else if (rdDersDagit.SelectedIndex == 1)
			{
				txtDersSaati.Text = "2";
			}
		}
	}
}
