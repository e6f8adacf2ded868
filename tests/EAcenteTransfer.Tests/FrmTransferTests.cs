/*
 * Builds the form without showing it and looks up each control by the Name that
 * InitializeComponent gives it. The test checks the type of every input, both buttons, the label
 * and the grid, and also checks the password masking, the read-only grid and the checkbox caption.
 * Controls[name] returns null on a miss, so IsType then fails. Parallel test runs are off for the
 * assembly, so this never overlaps tests that rewrite Settings.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EAcenteTransfer.Tests
{
    public class FrmTransferTests
    {
        [Fact]
        public void PencereIkiIsinKontrolleriyleAcilir()
        {
            using (FrmTransfer form = new FrmTransfer())
            {
                Assert.IsType<TextBox>(form.Controls["txtKullaniciAdi"]);
                Assert.True(((TextBox)form.Controls["txtSifre"]).UseSystemPasswordChar);
                Assert.IsType<DateTimePicker>(form.Controls["dtpBaslangic"]);
                Assert.IsType<DateTimePicker>(form.Controls["dtpBitis"]);
                Assert.Equal("Teminatlar çekilsin", Assert.IsType<CheckBox>(form.Controls["chkTeminat"]).Text);
                Assert.IsType<Button>(form.Controls["btnPoliceTransferi"]);
                Assert.IsType<Button>(form.Controls["btnTahsilatTransferi"]);
                Assert.True(Assert.IsType<DataGridView>(form.Controls["dgvSonuc"]).ReadOnly);
                Assert.IsType<Label>(form.Controls["lblMesaj"]);
            }
        }
    }
}
