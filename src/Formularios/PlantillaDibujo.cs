using System.Windows.Forms;

namespace Empresa
{
    public partial class PlantillaDibujo : Form
    {
        public PlantillaDibujo()
        {
            InitializeComponent();
        }
    }
}
