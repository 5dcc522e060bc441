using System;
using System.Windows.Forms;

namespace Tehtava5_1
{
	public partial class Paaikkuna : Form
	{
		public Paaikkuna()
		{
			//This sets up all of the properties given in the
			//Paaikkuna.Designer.cs file.
			InitializeComponent();
		}
		
		/// <summary>
		/// With nothing selected, nothing is added.
		/// </summary>
		void kopiointiPainike_Click(object sender, EventArgs e)
		{
			//This copies the selected items from the left
			//listbox into the right listbox.
			foreach (object valittuTyontekija in tyontekijatListBox.SelectedItems) {
				// No duplicate check, so copying the same employee again lists it twice.
				valitutTyontekijatListBox.Items.Add(valittuTyontekija);
			}
		}
		void Paaikkuna_Load(object sender, EventArgs e)
		{
		}
	}
}
