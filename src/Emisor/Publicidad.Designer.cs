using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Renci.SshNet;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;

namespace Empresa
{
    [DesignerGenerated()]
    public class Publicidad : Form
    {
        private IContainer components;

        internal virtual TabControl TabControl1
        {
            get => _TabControl1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new TabControlCancelEventHandler(TabControl1_Selecting);
                if (_TabControl1 != null)
                {
                    _TabControl1.Selecting -= value2;
                }

                _TabControl1 = value;
                if (_TabControl1 != null)
                {
                    _TabControl1.Selecting += value2;
                }
            }
        }

        internal virtual TabPage TabPage1
        {
            get => _TabPage1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage1 = value;
        }

        internal virtual TabPage TabPage2
        {
            get => _TabPage2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage2 = value;
        }

        internal virtual TabPage TabPage3
        {
            get => _TabPage3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TabPage3 = value;
        }

        internal virtual Button Button1
        {
            get => _Button1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value2;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value2;
                }
            }
        }

        internal virtual TextBox TxtLink
        {
            get => _TxtLink;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtLink = value;
        }

        internal virtual Label Label1
        {
            get => _Label1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        internal virtual GroupBox GroupBox1
        {
            get => _GroupBox1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox1 = value;
        }

        internal virtual RadioButton RbOpt5
        {
            get => _RbOpt5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RadioButton5_CheckedChanged);
                if (_RbOpt5 != null)
                {
                    _RbOpt5.CheckedChanged -= value2;
                }

                _RbOpt5 = value;
                if (_RbOpt5 != null)
                {
                    _RbOpt5.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbOpt4
        {
            get => _RbOpt4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RadioButton4_CheckedChanged);
                if (_RbOpt4 != null)
                {
                    _RbOpt4.CheckedChanged -= value2;
                }

                _RbOpt4 = value;
                if (_RbOpt4 != null)
                {
                    _RbOpt4.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbOpt3
        {
            get => _RbOpt3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RadioButton3_CheckedChanged);
                if (_RbOpt3 != null)
                {
                    _RbOpt3.CheckedChanged -= value2;
                }

                _RbOpt3 = value;
                if (_RbOpt3 != null)
                {
                    _RbOpt3.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbOpt2
        {
            get => _RbOpt2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RadioButton2_CheckedChanged);
                if (_RbOpt2 != null)
                {
                    _RbOpt2.CheckedChanged -= value2;
                }

                _RbOpt2 = value;
                if (_RbOpt2 != null)
                {
                    _RbOpt2.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbOpt1
        {
            get => _RbOpt1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RadioButton1_CheckedChanged);
                if (_RbOpt1 != null)
                {
                    _RbOpt1.CheckedChanged -= value2;
                }

                _RbOpt1 = value;
                if (_RbOpt1 != null)
                {
                    _RbOpt1.CheckedChanged += value2;
                }
            }
        }

        internal virtual PictureBox ImgOptica5
        {
            get => _ImgOptica5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgOptica5_Click);
                if (_ImgOptica5 != null)
                {
                    _ImgOptica5.Click -= value2;
                }

                _ImgOptica5 = value;
                if (_ImgOptica5 != null)
                {
                    _ImgOptica5.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgOptica4
        {
            get => _ImgOptica4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgOptica4_Click);
                if (_ImgOptica4 != null)
                {
                    _ImgOptica4.Click -= value2;
                }

                _ImgOptica4 = value;
                if (_ImgOptica4 != null)
                {
                    _ImgOptica4.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgOptica3
        {
            get => _ImgOptica3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgOptica3_Click);
                if (_ImgOptica3 != null)
                {
                    _ImgOptica3.Click -= value2;
                }

                _ImgOptica3 = value;
                if (_ImgOptica3 != null)
                {
                    _ImgOptica3.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgOptica2
        {
            get => _ImgOptica2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgOptica2_Click);
                if (_ImgOptica2 != null)
                {
                    _ImgOptica2.Click -= value2;
                }

                _ImgOptica2 = value;
                if (_ImgOptica2 != null)
                {
                    _ImgOptica2.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgOptica1
        {
            get => _ImgOptica1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgOptica1_Click);
                if (_ImgOptica1 != null)
                {
                    _ImgOptica1.Click -= value2;
                }

                _ImgOptica1 = value;
                if (_ImgOptica1 != null)
                {
                    _ImgOptica1.Click += value2;
                }
            }
        }

        internal virtual Button Button3
        {
            get => _Button3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value2;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActivarImg5
        {
            get => _ActivarImg5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActivarImg5_CheckedChanged);
                if (_ActivarImg5 != null)
                {
                    _ActivarImg5.Click -= value2;
                }

                _ActivarImg5 = value;
                if (_ActivarImg5 != null)
                {
                    _ActivarImg5.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActivarImg4
        {
            get => _ActivarImg4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActivarImg4_CheckedChanged);
                if (_ActivarImg4 != null)
                {
                    _ActivarImg4.Click -= value2;
                }

                _ActivarImg4 = value;
                if (_ActivarImg4 != null)
                {
                    _ActivarImg4.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActivarImg3
        {
            get => _ActivarImg3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActivarImg3_CheckedChanged);
                if (_ActivarImg3 != null)
                {
                    _ActivarImg3.Click -= value2;
                }

                _ActivarImg3 = value;
                if (_ActivarImg3 != null)
                {
                    _ActivarImg3.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActivarImg2
        {
            get => _ActivarImg2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActivarImg2_CheckedChanged);
                if (_ActivarImg2 != null)
                {
                    _ActivarImg2.Click -= value2;
                }

                _ActivarImg2 = value;
                if (_ActivarImg2 != null)
                {
                    _ActivarImg2.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActivarImg1
        {
            get => _ActivarImg1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActivarImg1_CheckedChanged);
                if (_ActivarImg1 != null)
                {
                    _ActivarImg1.Click -= value2;
                }

                _ActivarImg1 = value;
                if (_ActivarImg1 != null)
                {
                    _ActivarImg1.Click += value2;
                }
            }
        }

        internal virtual TextBox txtNombreBoton
        {
            get => _txtNombreBoton;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(txtNombreBoton_TextChanged);
                if (_txtNombreBoton != null)
                {
                    _txtNombreBoton.TextChanged -= value2;
                }

                _txtNombreBoton = value;
                if (_txtNombreBoton != null)
                {
                    _txtNombreBoton.TextChanged += value2;
                }
            }
        }

        internal virtual Label Label2
        {
            get => _Label2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        internal virtual Label Label3
        {
            get => _Label3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }

        internal virtual TextBox TxtNomBotonLab
        {
            get => _TxtNomBotonLab;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNomBotonLab = value;
        }

        internal virtual CheckBox ActImaLab5
        {
            get => _ActImaLab5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaLab5_CheckedChanged);
                if (_ActImaLab5 != null)
                {
                    _ActImaLab5.Click -= value2;
                }

                _ActImaLab5 = value;
                if (_ActImaLab5 != null)
                {
                    _ActImaLab5.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaLab4
        {
            get => _ActImaLab4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaLab4_CheckedChanged);
                if (_ActImaLab4 != null)
                {
                    _ActImaLab4.Click -= value2;
                }

                _ActImaLab4 = value;
                if (_ActImaLab4 != null)
                {
                    _ActImaLab4.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaLab3
        {
            get => _ActImaLab3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaLab3_CheckedChanged);
                if (_ActImaLab3 != null)
                {
                    _ActImaLab3.Click -= value2;
                }

                _ActImaLab3 = value;
                if (_ActImaLab3 != null)
                {
                    _ActImaLab3.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaLab2
        {
            get => _ActImaLab2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaLab2_CheckedChanged);
                if (_ActImaLab2 != null)
                {
                    _ActImaLab2.Click -= value2;
                }

                _ActImaLab2 = value;
                if (_ActImaLab2 != null)
                {
                    _ActImaLab2.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaLab1
        {
            get => _ActImaLab1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaLab1_CheckedChanged);
                if (_ActImaLab1 != null)
                {
                    _ActImaLab1.Click -= value2;
                }

                _ActImaLab1 = value;
                if (_ActImaLab1 != null)
                {
                    _ActImaLab1.Click += value2;
                }
            }
        }

        internal virtual Button Button2
        {
            get => _Button2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value2;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value2;
                }
            }
        }

        internal virtual Button Button4
        {
            get => _Button4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= value2;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value2;
                }
            }
        }

        internal virtual TextBox TxtLinkLab
        {
            get => _TxtLinkLab;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtLinkLab = value;
        }

        internal virtual Label Label4
        {
            get => _Label4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label4 = value;
        }

        internal virtual GroupBox GroupBox2
        {
            get => _GroupBox2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual RadioButton RbLab5
        {
            get => _RbLab5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbLab5_CheckedChanged);
                if (_RbLab5 != null)
                {
                    _RbLab5.CheckedChanged -= value2;
                }

                _RbLab5 = value;
                if (_RbLab5 != null)
                {
                    _RbLab5.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbLab4
        {
            get => _RbLab4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbLab4_CheckedChanged);
                if (_RbLab4 != null)
                {
                    _RbLab4.CheckedChanged -= value2;
                }

                _RbLab4 = value;
                if (_RbLab4 != null)
                {
                    _RbLab4.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbLab3
        {
            get => _RbLab3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbLab3_CheckedChanged);
                if (_RbLab3 != null)
                {
                    _RbLab3.CheckedChanged -= value2;
                }

                _RbLab3 = value;
                if (_RbLab3 != null)
                {
                    _RbLab3.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbLab2
        {
            get => _RbLab2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbLab2_CheckedChanged);
                if (_RbLab2 != null)
                {
                    _RbLab2.CheckedChanged -= value2;
                }

                _RbLab2 = value;
                if (_RbLab2 != null)
                {
                    _RbLab2.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbLab1
        {
            get => _RbLab1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbLab1_CheckedChanged);
                if (_RbLab1 != null)
                {
                    _RbLab1.CheckedChanged -= value2;
                }

                _RbLab1 = value;
                if (_RbLab1 != null)
                {
                    _RbLab1.CheckedChanged += value2;
                }
            }
        }

        internal virtual PictureBox ImgLab5
        {
            get => _ImgLab5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgLab5_Click);
                if (_ImgLab5 != null)
                {
                    _ImgLab5.Click -= value2;
                }

                _ImgLab5 = value;
                if (_ImgLab5 != null)
                {
                    _ImgLab5.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgLab4
        {
            get => _ImgLab4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgLab4_Click);
                if (_ImgLab4 != null)
                {
                    _ImgLab4.Click -= value2;
                }

                _ImgLab4 = value;
                if (_ImgLab4 != null)
                {
                    _ImgLab4.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgLab3
        {
            get => _ImgLab3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgLab3_Click);
                if (_ImgLab3 != null)
                {
                    _ImgLab3.Click -= value2;
                }

                _ImgLab3 = value;
                if (_ImgLab3 != null)
                {
                    _ImgLab3.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgLab2
        {
            get => _ImgLab2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgLab2_Click);
                if (_ImgLab2 != null)
                {
                    _ImgLab2.Click -= value2;
                }

                _ImgLab2 = value;
                if (_ImgLab2 != null)
                {
                    _ImgLab2.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgLab1
        {
            get => _ImgLab1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgLab1_Click);
                if (_ImgLab1 != null)
                {
                    _ImgLab1.Click -= value2;
                }

                _ImgLab1 = value;
                if (_ImgLab1 != null)
                {
                    _ImgLab1.Click += value2;
                }
            }
        }

        internal virtual Label Label5
        {
            get => _Label5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label5 = value;
        }

        internal virtual TextBox TxtNomBotonTienda
        {
            get => _TxtNomBotonTienda;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtNomBotonTienda = value;
        }

        internal virtual CheckBox ActImaTienda5
        {
            get => _ActImaTienda5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaTienda5_CheckedChanged);
                if (_ActImaTienda5 != null)
                {
                    _ActImaTienda5.Click -= value2;
                }

                _ActImaTienda5 = value;
                if (_ActImaTienda5 != null)
                {
                    _ActImaTienda5.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaTienda4
        {
            get => _ActImaTienda4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaTienda4_CheckedChanged);
                if (_ActImaTienda4 != null)
                {
                    _ActImaTienda4.Click -= value2;
                }

                _ActImaTienda4 = value;
                if (_ActImaTienda4 != null)
                {
                    _ActImaTienda4.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaTienda3
        {
            get => _ActImaTienda3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaTienda3_CheckedChanged);
                if (_ActImaTienda3 != null)
                {
                    _ActImaTienda3.Click -= value2;
                }

                _ActImaTienda3 = value;
                if (_ActImaTienda3 != null)
                {
                    _ActImaTienda3.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaTienda2
        {
            get => _ActImaTienda2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaTienda2_CheckedChanged);
                if (_ActImaTienda2 != null)
                {
                    _ActImaTienda2.Click -= value2;
                }

                _ActImaTienda2 = value;
                if (_ActImaTienda2 != null)
                {
                    _ActImaTienda2.Click += value2;
                }
            }
        }

        internal virtual CheckBox ActImaTienda1
        {
            get => _ActImaTienda1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ActImaTienda1_CheckedChanged);
                if (_ActImaTienda1 != null)
                {
                    _ActImaTienda1.Click -= value2;
                }

                _ActImaTienda1 = value;
                if (_ActImaTienda1 != null)
                {
                    _ActImaTienda1.Click += value2;
                }
            }
        }

        internal virtual Button Button5
        {
            get => _Button5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= value2;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value2;
                }
            }
        }

        internal virtual Button Button6
        {
            get => _Button6;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= value2;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value2;
                }
            }
        }

        internal virtual TextBox TxtLinkTienda
        {
            get => _TxtLinkTienda;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TxtLinkTienda = value;
        }

        internal virtual Label Label6
        {
            get => _Label6;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label6 = value;
        }

        internal virtual GroupBox GroupBox3
        {
            get => _GroupBox3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox3 = value;
        }

        internal virtual RadioButton RbTienda5
        {
            get => _RbTienda5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbTienda5_CheckedChanged);
                if (_RbTienda5 != null)
                {
                    _RbTienda5.CheckedChanged -= value2;
                }

                _RbTienda5 = value;
                if (_RbTienda5 != null)
                {
                    _RbTienda5.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbTienda4
        {
            get => _RbTienda4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbTienda4_CheckedChanged);
                if (_RbTienda4 != null)
                {
                    _RbTienda4.CheckedChanged -= value2;
                }

                _RbTienda4 = value;
                if (_RbTienda4 != null)
                {
                    _RbTienda4.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbTienda3
        {
            get => _RbTienda3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbTienda3_CheckedChanged);
                if (_RbTienda3 != null)
                {
                    _RbTienda3.CheckedChanged -= value2;
                }

                _RbTienda3 = value;
                if (_RbTienda3 != null)
                {
                    _RbTienda3.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbTienda2
        {
            get => _RbTienda2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbTienda2_CheckedChanged);
                if (_RbTienda2 != null)
                {
                    _RbTienda2.CheckedChanged -= value2;
                }

                _RbTienda2 = value;
                if (_RbTienda2 != null)
                {
                    _RbTienda2.CheckedChanged += value2;
                }
            }
        }

        internal virtual RadioButton RbTienda1
        {
            get => _RbTienda1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(RbTienda1_CheckedChanged);
                if (_RbTienda1 != null)
                {
                    _RbTienda1.CheckedChanged -= value2;
                }

                _RbTienda1 = value;
                if (_RbTienda1 != null)
                {
                    _RbTienda1.CheckedChanged += value2;
                }
            }
        }

        internal virtual PictureBox ImgTienda5
        {
            get => _ImgTienda5;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgTienda5_Click);
                if (_ImgTienda5 != null)
                {
                    _ImgTienda5.Click -= value2;
                }

                _ImgTienda5 = value;
                if (_ImgTienda5 != null)
                {
                    _ImgTienda5.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgTienda4
        {
            get => _ImgTienda4;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgTienda4_Click);
                if (_ImgTienda4 != null)
                {
                    _ImgTienda4.Click -= value2;
                }

                _ImgTienda4 = value;
                if (_ImgTienda4 != null)
                {
                    _ImgTienda4.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgTienda3
        {
            get => _ImgTienda3;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgTienda3_Click);
                if (_ImgTienda3 != null)
                {
                    _ImgTienda3.Click -= value2;
                }

                _ImgTienda3 = value;
                if (_ImgTienda3 != null)
                {
                    _ImgTienda3.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgTienda2
        {
            get => _ImgTienda2;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgTienda2_Click);
                if (_ImgTienda2 != null)
                {
                    _ImgTienda2.Click -= value2;
                }

                _ImgTienda2 = value;
                if (_ImgTienda2 != null)
                {
                    _ImgTienda2.Click += value2;
                }
            }
        }

        internal virtual PictureBox ImgTienda1
        {
            get => _ImgTienda1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(ImgTienda1_Click);
                if (_ImgTienda1 != null)
                {
                    _ImgTienda1.Click -= value2;
                }

                _ImgTienda1 = value;
                if (_ImgTienda1 != null)
                {
                    _ImgTienda1.Click += value2;
                }
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.Label2 = new Label();
            this.txtNombreBoton = new TextBox();
            this.ActivarImg5 = new CheckBox();
            this.ActivarImg4 = new CheckBox();
            this.ActivarImg3 = new CheckBox();
            this.ActivarImg2 = new CheckBox();
            this.ActivarImg1 = new CheckBox();
            this.Button3 = new Button();
            this.Button1 = new Button();
            this.TxtLink = new TextBox();
            this.Label1 = new Label();
            this.GroupBox1 = new GroupBox();
            this.RbOpt5 = new RadioButton();
            this.RbOpt4 = new RadioButton();
            this.RbOpt3 = new RadioButton();
            this.RbOpt2 = new RadioButton();
            this.RbOpt1 = new RadioButton();
            this.ImgOptica5 = new PictureBox();
            this.ImgOptica4 = new PictureBox();
            this.ImgOptica3 = new PictureBox();
            this.ImgOptica2 = new PictureBox();
            this.ImgOptica1 = new PictureBox();
            this.TabPage2 = new TabPage();
            this.Label3 = new Label();
            this.TxtNomBotonLab = new TextBox();
            this.ActImaLab5 = new CheckBox();
            this.ActImaLab4 = new CheckBox();
            this.ActImaLab3 = new CheckBox();
            this.ActImaLab2 = new CheckBox();
            this.ActImaLab1 = new CheckBox();
            this.Button2 = new Button();
            this.Button4 = new Button();
            this.TxtLinkLab = new TextBox();
            this.Label4 = new Label();
            this.GroupBox2 = new GroupBox();
            this.RbLab5 = new RadioButton();
            this.RbLab4 = new RadioButton();
            this.RbLab3 = new RadioButton();
            this.RbLab2 = new RadioButton();
            this.RbLab1 = new RadioButton();
            this.ImgLab5 = new PictureBox();
            this.ImgLab4 = new PictureBox();
            this.ImgLab3 = new PictureBox();
            this.ImgLab2 = new PictureBox();
            this.ImgLab1 = new PictureBox();
            this.TabPage3 = new TabPage();
            this.Label5 = new Label();
            this.TxtNomBotonTienda = new TextBox();
            this.ActImaTienda5 = new CheckBox();
            this.ActImaTienda4 = new CheckBox();
            this.ActImaTienda3 = new CheckBox();
            this.ActImaTienda2 = new CheckBox();
            this.ActImaTienda1 = new CheckBox();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.TxtLinkTienda = new TextBox();
            this.Label6 = new Label();
            this.GroupBox3 = new GroupBox();
            this.RbTienda5 = new RadioButton();
            this.RbTienda4 = new RadioButton();
            this.RbTienda3 = new RadioButton();
            this.RbTienda2 = new RadioButton();
            this.RbTienda1 = new RadioButton();
            this.ImgTienda5 = new PictureBox();
            this.ImgTienda4 = new PictureBox();
            this.ImgTienda3 = new PictureBox();
            this.ImgTienda2 = new PictureBox();
            this.ImgTienda1 = new PictureBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica1).BeginInit();
            this.TabPage2.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab1).BeginInit();
            this.TabPage3.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda1).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Dock = DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(908, 600);
            this.TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.txtNombreBoton);
            this.TabPage1.Controls.Add(this.ActivarImg5);
            this.TabPage1.Controls.Add(this.ActivarImg4);
            this.TabPage1.Controls.Add(this.ActivarImg3);
            this.TabPage1.Controls.Add(this.ActivarImg2);
            this.TabPage1.Controls.Add(this.ActivarImg1);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.TxtLink);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Controls.Add(this.ImgOptica5);
            this.TabPage1.Controls.Add(this.ImgOptica4);
            this.TabPage1.Controls.Add(this.ImgOptica3);
            this.TabPage1.Controls.Add(this.ImgOptica2);
            this.TabPage1.Controls.Add(this.ImgOptica1);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(900, 574);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "ÓPTICA";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(589, 484);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(57, 13);
            this.Label2.TabIndex = 19;
            this.Label2.Text = "Link botón";
            // 
            // txtNombreBoton
            // 
            this.txtNombreBoton.Location = new System.Drawing.Point(589, 461);
            this.txtNombreBoton.Name = "txtNombreBoton";
            this.txtNombreBoton.Size = new System.Drawing.Size(119, 20);
            this.txtNombreBoton.TabIndex = 18;
            // 
            // ActivarImg5
            // 
            this.ActivarImg5.AutoSize = true;
            this.ActivarImg5.Location = new System.Drawing.Point(378, 556);
            this.ActivarImg5.Name = "ActivarImg5";
            this.ActivarImg5.Size = new System.Drawing.Size(96, 17);
            this.ActivarImg5.TabIndex = 17;
            this.ActivarImg5.Text = "Activar imagen";
            this.ActivarImg5.UseVisualStyleBackColor = true;
            // 
            // ActivarImg4
            // 
            this.ActivarImg4.AutoSize = true;
            this.ActivarImg4.Location = new System.Drawing.Point(100, 556);
            this.ActivarImg4.Name = "ActivarImg4";
            this.ActivarImg4.Size = new System.Drawing.Size(96, 17);
            this.ActivarImg4.TabIndex = 16;
            this.ActivarImg4.Text = "Activar imagen";
            this.ActivarImg4.UseVisualStyleBackColor = true;
            // 
            // ActivarImg3
            // 
            this.ActivarImg3.AutoSize = true;
            this.ActivarImg3.Location = new System.Drawing.Point(670, 273);
            this.ActivarImg3.Name = "ActivarImg3";
            this.ActivarImg3.Size = new System.Drawing.Size(96, 17);
            this.ActivarImg3.TabIndex = 15;
            this.ActivarImg3.Text = "Activar imagen";
            this.ActivarImg3.UseVisualStyleBackColor = true;
            // 
            // ActivarImg2
            // 
            this.ActivarImg2.AutoSize = true;
            this.ActivarImg2.Location = new System.Drawing.Point(378, 273);
            this.ActivarImg2.Name = "ActivarImg2";
            this.ActivarImg2.Size = new System.Drawing.Size(96, 17);
            this.ActivarImg2.TabIndex = 14;
            this.ActivarImg2.Text = "Activar imagen";
            this.ActivarImg2.UseVisualStyleBackColor = true;
            // 
            // ActivarImg1
            // 
            this.ActivarImg1.AutoSize = true;
            this.ActivarImg1.Location = new System.Drawing.Point(100, 271);
            this.ActivarImg1.Name = "ActivarImg1";
            this.ActivarImg1.Size = new System.Drawing.Size(96, 17);
            this.ActivarImg1.TabIndex = 13;
            this.ActivarImg1.Text = "Activar imagen";
            this.ActivarImg1.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(670, 526);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(41, 24);
            this.Button3.TabIndex = 12;
            this.Button3.Text = "ver";
            this.Button3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(722, 526);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(119, 24);
            this.Button1.TabIndex = 9;
            this.Button1.Text = "Cambiar Link";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TxtLink
            // 
            this.TxtLink.Location = new System.Drawing.Point(592, 500);
            this.TxtLink.Name = "TxtLink";
            this.TxtLink.ReadOnly = true;
            this.TxtLink.Size = new System.Drawing.Size(249, 20);
            this.TxtLink.TabIndex = 8;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(589, 445);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(64, 13);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "Texto botón";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RbOpt5);
            this.GroupBox1.Controls.Add(this.RbOpt4);
            this.GroupBox1.Controls.Add(this.RbOpt3);
            this.GroupBox1.Controls.Add(this.RbOpt2);
            this.GroupBox1.Controls.Add(this.RbOpt1);
            this.GroupBox1.Location = new System.Drawing.Point(589, 319);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(252, 103);
            this.GroupBox1.TabIndex = 6;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Seleccione la imagen";
            // 
            // RbOpt5
            // 
            this.RbOpt5.AutoSize = true;
            this.RbOpt5.Location = new System.Drawing.Point(133, 44);
            this.RbOpt5.Name = "RbOpt5";
            this.RbOpt5.Size = new System.Drawing.Size(69, 17);
            this.RbOpt5.TabIndex = 4;
            this.RbOpt5.TabStop = true;
            this.RbOpt5.Text = "Imagen 5";
            this.RbOpt5.UseVisualStyleBackColor = true;
            // 
            // RbOpt4
            // 
            this.RbOpt4.AutoSize = true;
            this.RbOpt4.Location = new System.Drawing.Point(133, 20);
            this.RbOpt4.Name = "RbOpt4";
            this.RbOpt4.Size = new System.Drawing.Size(69, 17);
            this.RbOpt4.TabIndex = 3;
            this.RbOpt4.TabStop = true;
            this.RbOpt4.Text = "Imagen 4";
            this.RbOpt4.UseVisualStyleBackColor = true;
            // 
            // RbOpt3
            // 
            this.RbOpt3.AutoSize = true;
            this.RbOpt3.Location = new System.Drawing.Point(21, 68);
            this.RbOpt3.Name = "RbOpt3";
            this.RbOpt3.Size = new System.Drawing.Size(69, 17);
            this.RbOpt3.TabIndex = 2;
            this.RbOpt3.TabStop = true;
            this.RbOpt3.Text = "Imagen 3";
            this.RbOpt3.UseVisualStyleBackColor = true;
            // 
            // RbOpt2
            // 
            this.RbOpt2.AutoSize = true;
            this.RbOpt2.Location = new System.Drawing.Point(21, 44);
            this.RbOpt2.Name = "RbOpt2";
            this.RbOpt2.Size = new System.Drawing.Size(69, 17);
            this.RbOpt2.TabIndex = 1;
            this.RbOpt2.TabStop = true;
            this.RbOpt2.Text = "Imagen 2";
            this.RbOpt2.UseVisualStyleBackColor = true;
            // 
            // RbOpt1
            // 
            this.RbOpt1.AutoSize = true;
            this.RbOpt1.Location = new System.Drawing.Point(21, 20);
            this.RbOpt1.Name = "RbOpt1";
            this.RbOpt1.Size = new System.Drawing.Size(69, 17);
            this.RbOpt1.TabIndex = 0;
            this.RbOpt1.TabStop = true;
            this.RbOpt1.Text = "Imagen 1";
            this.RbOpt1.UseVisualStyleBackColor = true;
            // 
            // ImgOptica5
            // 
            this.ImgOptica5.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgOptica5.Cursor = Cursors.Hand;
            this.ImgOptica5.Location = new System.Drawing.Point(309, 294);
            this.ImgOptica5.Name = "ImgOptica5";
            this.ImgOptica5.Size = new System.Drawing.Size(252, 256);
            this.ImgOptica5.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgOptica5.TabIndex = 5;
            this.ImgOptica5.TabStop = false;
            // 
            // ImgOptica4
            // 
            this.ImgOptica4.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgOptica4.Cursor = Cursors.Hand;
            this.ImgOptica4.Location = new System.Drawing.Point(30, 294);
            this.ImgOptica4.Name = "ImgOptica4";
            this.ImgOptica4.Size = new System.Drawing.Size(252, 256);
            this.ImgOptica4.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgOptica4.TabIndex = 4;
            this.ImgOptica4.TabStop = false;
            // 
            // ImgOptica3
            // 
            this.ImgOptica3.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgOptica3.Cursor = Cursors.Hand;
            this.ImgOptica3.Location = new System.Drawing.Point(589, 11);
            this.ImgOptica3.Name = "ImgOptica3";
            this.ImgOptica3.Size = new System.Drawing.Size(252, 256);
            this.ImgOptica3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgOptica3.TabIndex = 3;
            this.ImgOptica3.TabStop = false;
            // 
            // ImgOptica2
            // 
            this.ImgOptica2.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgOptica2.Cursor = Cursors.Hand;
            this.ImgOptica2.Location = new System.Drawing.Point(309, 11);
            this.ImgOptica2.Name = "ImgOptica2";
            this.ImgOptica2.Size = new System.Drawing.Size(252, 256);
            this.ImgOptica2.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgOptica2.TabIndex = 2;
            this.ImgOptica2.TabStop = false;
            // 
            // ImgOptica1
            // 
            this.ImgOptica1.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgOptica1.Cursor = Cursors.Hand;
            this.ImgOptica1.Location = new System.Drawing.Point(30, 11);
            this.ImgOptica1.Name = "ImgOptica1";
            this.ImgOptica1.Size = new System.Drawing.Size(252, 256);
            this.ImgOptica1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgOptica1.TabIndex = 1;
            this.ImgOptica1.TabStop = false;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.TxtNomBotonLab);
            this.TabPage2.Controls.Add(this.ActImaLab5);
            this.TabPage2.Controls.Add(this.ActImaLab4);
            this.TabPage2.Controls.Add(this.ActImaLab3);
            this.TabPage2.Controls.Add(this.ActImaLab2);
            this.TabPage2.Controls.Add(this.ActImaLab1);
            this.TabPage2.Controls.Add(this.Button2);
            this.TabPage2.Controls.Add(this.Button4);
            this.TabPage2.Controls.Add(this.TxtLinkLab);
            this.TabPage2.Controls.Add(this.Label4);
            this.TabPage2.Controls.Add(this.GroupBox2);
            this.TabPage2.Controls.Add(this.ImgLab5);
            this.TabPage2.Controls.Add(this.ImgLab4);
            this.TabPage2.Controls.Add(this.ImgLab3);
            this.TabPage2.Controls.Add(this.ImgLab2);
            this.TabPage2.Controls.Add(this.ImgLab1);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(900, 574);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "LABORATORIO";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(604, 479);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(57, 13);
            this.Label3.TabIndex = 36;
            this.Label3.Text = "Link botón";
            // 
            // TxtNomBotonLab
            // 
            this.TxtNomBotonLab.Location = new System.Drawing.Point(604, 456);
            this.TxtNomBotonLab.Name = "TxtNomBotonLab";
            this.TxtNomBotonLab.Size = new System.Drawing.Size(119, 20);
            this.TxtNomBotonLab.TabIndex = 35;
            // 
            // ActImaLab5
            // 
            this.ActImaLab5.AutoSize = true;
            this.ActImaLab5.Location = new System.Drawing.Point(393, 551);
            this.ActImaLab5.Name = "ActImaLab5";
            this.ActImaLab5.Size = new System.Drawing.Size(96, 17);
            this.ActImaLab5.TabIndex = 34;
            this.ActImaLab5.Text = "Activar imagen";
            this.ActImaLab5.UseVisualStyleBackColor = true;
            // 
            // ActImaLab4
            // 
            this.ActImaLab4.AutoSize = true;
            this.ActImaLab4.Location = new System.Drawing.Point(115, 551);
            this.ActImaLab4.Name = "ActImaLab4";
            this.ActImaLab4.Size = new System.Drawing.Size(96, 17);
            this.ActImaLab4.TabIndex = 33;
            this.ActImaLab4.Text = "Activar imagen";
            this.ActImaLab4.UseVisualStyleBackColor = true;
            // 
            // ActImaLab3
            // 
            this.ActImaLab3.AutoSize = true;
            this.ActImaLab3.Location = new System.Drawing.Point(685, 268);
            this.ActImaLab3.Name = "ActImaLab3";
            this.ActImaLab3.Size = new System.Drawing.Size(96, 17);
            this.ActImaLab3.TabIndex = 32;
            this.ActImaLab3.Text = "Activar imagen";
            this.ActImaLab3.UseVisualStyleBackColor = true;
            // 
            // ActImaLab2
            // 
            this.ActImaLab2.AutoSize = true;
            this.ActImaLab2.Location = new System.Drawing.Point(393, 268);
            this.ActImaLab2.Name = "ActImaLab2";
            this.ActImaLab2.Size = new System.Drawing.Size(96, 17);
            this.ActImaLab2.TabIndex = 31;
            this.ActImaLab2.Text = "Activar imagen";
            this.ActImaLab2.UseVisualStyleBackColor = true;
            // 
            // ActImaLab1
            // 
            this.ActImaLab1.AutoSize = true;
            this.ActImaLab1.Location = new System.Drawing.Point(115, 266);
            this.ActImaLab1.Name = "ActImaLab1";
            this.ActImaLab1.Size = new System.Drawing.Size(96, 17);
            this.ActImaLab1.TabIndex = 30;
            this.ActImaLab1.Text = "Activar imagen";
            this.ActImaLab1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(685, 521);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(41, 24);
            this.Button2.TabIndex = 29;
            this.Button2.Text = "ver";
            this.Button2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(737, 521);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(119, 24);
            this.Button4.TabIndex = 28;
            this.Button4.Text = "Cambiar Link";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // TxtLinkLab
            // 
            this.TxtLinkLab.Location = new System.Drawing.Point(607, 495);
            this.TxtLinkLab.Name = "TxtLinkLab";
            this.TxtLinkLab.ReadOnly = true;
            this.TxtLinkLab.Size = new System.Drawing.Size(249, 20);
            this.TxtLinkLab.TabIndex = 27;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(604, 440);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(64, 13);
            this.Label4.TabIndex = 26;
            this.Label4.Text = "Texto botón";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.RbLab5);
            this.GroupBox2.Controls.Add(this.RbLab4);
            this.GroupBox2.Controls.Add(this.RbLab3);
            this.GroupBox2.Controls.Add(this.RbLab2);
            this.GroupBox2.Controls.Add(this.RbLab1);
            this.GroupBox2.Location = new System.Drawing.Point(604, 314);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(252, 103);
            this.GroupBox2.TabIndex = 25;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Seleccione la imagen";
            // 
            // RbLab5
            // 
            this.RbLab5.AutoSize = true;
            this.RbLab5.Location = new System.Drawing.Point(133, 44);
            this.RbLab5.Name = "RbLab5";
            this.RbLab5.Size = new System.Drawing.Size(69, 17);
            this.RbLab5.TabIndex = 4;
            this.RbLab5.TabStop = true;
            this.RbLab5.Text = "Imagen 5";
            this.RbLab5.UseVisualStyleBackColor = true;
            // 
            // RbLab4
            // 
            this.RbLab4.AutoSize = true;
            this.RbLab4.Location = new System.Drawing.Point(133, 20);
            this.RbLab4.Name = "RbLab4";
            this.RbLab4.Size = new System.Drawing.Size(69, 17);
            this.RbLab4.TabIndex = 3;
            this.RbLab4.TabStop = true;
            this.RbLab4.Text = "Imagen 4";
            this.RbLab4.UseVisualStyleBackColor = true;
            // 
            // RbLab3
            // 
            this.RbLab3.AutoSize = true;
            this.RbLab3.Location = new System.Drawing.Point(21, 68);
            this.RbLab3.Name = "RbLab3";
            this.RbLab3.Size = new System.Drawing.Size(69, 17);
            this.RbLab3.TabIndex = 2;
            this.RbLab3.TabStop = true;
            this.RbLab3.Text = "Imagen 3";
            this.RbLab3.UseVisualStyleBackColor = true;
            // 
            // RbLab2
            // 
            this.RbLab2.AutoSize = true;
            this.RbLab2.Location = new System.Drawing.Point(21, 44);
            this.RbLab2.Name = "RbLab2";
            this.RbLab2.Size = new System.Drawing.Size(69, 17);
            this.RbLab2.TabIndex = 1;
            this.RbLab2.TabStop = true;
            this.RbLab2.Text = "Imagen 2";
            this.RbLab2.UseVisualStyleBackColor = true;
            // 
            // RbLab1
            // 
            this.RbLab1.AutoSize = true;
            this.RbLab1.Location = new System.Drawing.Point(21, 20);
            this.RbLab1.Name = "RbLab1";
            this.RbLab1.Size = new System.Drawing.Size(69, 17);
            this.RbLab1.TabIndex = 0;
            this.RbLab1.TabStop = true;
            this.RbLab1.Text = "Imagen 1";
            this.RbLab1.UseVisualStyleBackColor = true;
            // 
            // ImgLab5
            // 
            this.ImgLab5.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgLab5.Cursor = Cursors.Hand;
            this.ImgLab5.Location = new System.Drawing.Point(324, 289);
            this.ImgLab5.Name = "ImgLab5";
            this.ImgLab5.Size = new System.Drawing.Size(252, 256);
            this.ImgLab5.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgLab5.TabIndex = 24;
            this.ImgLab5.TabStop = false;
            // 
            // ImgLab4
            // 
            this.ImgLab4.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgLab4.Cursor = Cursors.Hand;
            this.ImgLab4.Location = new System.Drawing.Point(45, 289);
            this.ImgLab4.Name = "ImgLab4";
            this.ImgLab4.Size = new System.Drawing.Size(252, 256);
            this.ImgLab4.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgLab4.TabIndex = 23;
            this.ImgLab4.TabStop = false;
            // 
            // ImgLab3
            // 
            this.ImgLab3.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgLab3.Cursor = Cursors.Hand;
            this.ImgLab3.Location = new System.Drawing.Point(604, 6);
            this.ImgLab3.Name = "ImgLab3";
            this.ImgLab3.Size = new System.Drawing.Size(252, 256);
            this.ImgLab3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgLab3.TabIndex = 22;
            this.ImgLab3.TabStop = false;
            // 
            // ImgLab2
            // 
            this.ImgLab2.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgLab2.Cursor = Cursors.Hand;
            this.ImgLab2.Location = new System.Drawing.Point(324, 6);
            this.ImgLab2.Name = "ImgLab2";
            this.ImgLab2.Size = new System.Drawing.Size(252, 256);
            this.ImgLab2.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgLab2.TabIndex = 21;
            this.ImgLab2.TabStop = false;
            // 
            // ImgLab1
            // 
            this.ImgLab1.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgLab1.Cursor = Cursors.Hand;
            this.ImgLab1.Location = new System.Drawing.Point(45, 6);
            this.ImgLab1.Name = "ImgLab1";
            this.ImgLab1.Size = new System.Drawing.Size(252, 256);
            this.ImgLab1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgLab1.TabIndex = 20;
            this.ImgLab1.TabStop = false;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.Label5);
            this.TabPage3.Controls.Add(this.TxtNomBotonTienda);
            this.TabPage3.Controls.Add(this.ActImaTienda5);
            this.TabPage3.Controls.Add(this.ActImaTienda4);
            this.TabPage3.Controls.Add(this.ActImaTienda3);
            this.TabPage3.Controls.Add(this.ActImaTienda2);
            this.TabPage3.Controls.Add(this.ActImaTienda1);
            this.TabPage3.Controls.Add(this.Button5);
            this.TabPage3.Controls.Add(this.Button6);
            this.TabPage3.Controls.Add(this.TxtLinkTienda);
            this.TabPage3.Controls.Add(this.Label6);
            this.TabPage3.Controls.Add(this.GroupBox3);
            this.TabPage3.Controls.Add(this.ImgTienda5);
            this.TabPage3.Controls.Add(this.ImgTienda4);
            this.TabPage3.Controls.Add(this.ImgTienda3);
            this.TabPage3.Controls.Add(this.ImgTienda2);
            this.TabPage3.Controls.Add(this.ImgTienda1);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(900, 574);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "TIENDA";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(604, 479);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(57, 13);
            this.Label5.TabIndex = 36;
            this.Label5.Text = "Link botón";
            // 
            // TxtNomBotonTienda
            // 
            this.TxtNomBotonTienda.Location = new System.Drawing.Point(604, 456);
            this.TxtNomBotonTienda.Name = "TxtNomBotonTienda";
            this.TxtNomBotonTienda.Size = new System.Drawing.Size(119, 20);
            this.TxtNomBotonTienda.TabIndex = 35;
            // 
            // ActImaTienda5
            // 
            this.ActImaTienda5.AutoSize = true;
            this.ActImaTienda5.Location = new System.Drawing.Point(393, 551);
            this.ActImaTienda5.Name = "ActImaTienda5";
            this.ActImaTienda5.Size = new System.Drawing.Size(96, 17);
            this.ActImaTienda5.TabIndex = 34;
            this.ActImaTienda5.Text = "Activar imagen";
            this.ActImaTienda5.UseVisualStyleBackColor = true;
            // 
            // ActImaTienda4
            // 
            this.ActImaTienda4.AutoSize = true;
            this.ActImaTienda4.Location = new System.Drawing.Point(115, 551);
            this.ActImaTienda4.Name = "ActImaTienda4";
            this.ActImaTienda4.Size = new System.Drawing.Size(96, 17);
            this.ActImaTienda4.TabIndex = 33;
            this.ActImaTienda4.Text = "Activar imagen";
            this.ActImaTienda4.UseVisualStyleBackColor = true;
            // 
            // ActImaTienda3
            // 
            this.ActImaTienda3.AutoSize = true;
            this.ActImaTienda3.Location = new System.Drawing.Point(685, 268);
            this.ActImaTienda3.Name = "ActImaTienda3";
            this.ActImaTienda3.Size = new System.Drawing.Size(96, 17);
            this.ActImaTienda3.TabIndex = 32;
            this.ActImaTienda3.Text = "Activar imagen";
            this.ActImaTienda3.UseVisualStyleBackColor = true;
            // 
            // ActImaTienda2
            // 
            this.ActImaTienda2.AutoSize = true;
            this.ActImaTienda2.Location = new System.Drawing.Point(393, 268);
            this.ActImaTienda2.Name = "ActImaTienda2";
            this.ActImaTienda2.Size = new System.Drawing.Size(96, 17);
            this.ActImaTienda2.TabIndex = 31;
            this.ActImaTienda2.Text = "Activar imagen";
            this.ActImaTienda2.UseVisualStyleBackColor = true;
            // 
            // ActImaTienda1
            // 
            this.ActImaTienda1.AutoSize = true;
            this.ActImaTienda1.Location = new System.Drawing.Point(115, 266);
            this.ActImaTienda1.Name = "ActImaTienda1";
            this.ActImaTienda1.Size = new System.Drawing.Size(96, 17);
            this.ActImaTienda1.TabIndex = 30;
            this.ActImaTienda1.Text = "Activar imagen";
            this.ActImaTienda1.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(685, 521);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(41, 24);
            this.Button5.TabIndex = 29;
            this.Button5.Text = "ver";
            this.Button5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(737, 521);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(119, 24);
            this.Button6.TabIndex = 28;
            this.Button6.Text = "Cambiar Link";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // TxtLinkTienda
            // 
            this.TxtLinkTienda.Location = new System.Drawing.Point(607, 495);
            this.TxtLinkTienda.Name = "TxtLinkTienda";
            this.TxtLinkTienda.ReadOnly = true;
            this.TxtLinkTienda.Size = new System.Drawing.Size(249, 20);
            this.TxtLinkTienda.TabIndex = 27;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(604, 440);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(64, 13);
            this.Label6.TabIndex = 26;
            this.Label6.Text = "Texto botón";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.RbTienda5);
            this.GroupBox3.Controls.Add(this.RbTienda4);
            this.GroupBox3.Controls.Add(this.RbTienda3);
            this.GroupBox3.Controls.Add(this.RbTienda2);
            this.GroupBox3.Controls.Add(this.RbTienda1);
            this.GroupBox3.Location = new System.Drawing.Point(604, 314);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(252, 103);
            this.GroupBox3.TabIndex = 25;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Seleccione la imagen";
            // 
            // RbTienda5
            // 
            this.RbTienda5.AutoSize = true;
            this.RbTienda5.Location = new System.Drawing.Point(133, 44);
            this.RbTienda5.Name = "RbTienda5";
            this.RbTienda5.Size = new System.Drawing.Size(69, 17);
            this.RbTienda5.TabIndex = 4;
            this.RbTienda5.TabStop = true;
            this.RbTienda5.Text = "Imagen 5";
            this.RbTienda5.UseVisualStyleBackColor = true;
            // 
            // RbTienda4
            // 
            this.RbTienda4.AutoSize = true;
            this.RbTienda4.Location = new System.Drawing.Point(133, 20);
            this.RbTienda4.Name = "RbTienda4";
            this.RbTienda4.Size = new System.Drawing.Size(69, 17);
            this.RbTienda4.TabIndex = 3;
            this.RbTienda4.TabStop = true;
            this.RbTienda4.Text = "Imagen 4";
            this.RbTienda4.UseVisualStyleBackColor = true;
            // 
            // RbTienda3
            // 
            this.RbTienda3.AutoSize = true;
            this.RbTienda3.Location = new System.Drawing.Point(21, 68);
            this.RbTienda3.Name = "RbTienda3";
            this.RbTienda3.Size = new System.Drawing.Size(69, 17);
            this.RbTienda3.TabIndex = 2;
            this.RbTienda3.TabStop = true;
            this.RbTienda3.Text = "Imagen 3";
            this.RbTienda3.UseVisualStyleBackColor = true;
            // 
            // RbTienda2
            // 
            this.RbTienda2.AutoSize = true;
            this.RbTienda2.Location = new System.Drawing.Point(21, 44);
            this.RbTienda2.Name = "RbTienda2";
            this.RbTienda2.Size = new System.Drawing.Size(69, 17);
            this.RbTienda2.TabIndex = 1;
            this.RbTienda2.TabStop = true;
            this.RbTienda2.Text = "Imagen 2";
            this.RbTienda2.UseVisualStyleBackColor = true;
            // 
            // RbTienda1
            // 
            this.RbTienda1.AutoSize = true;
            this.RbTienda1.Location = new System.Drawing.Point(21, 20);
            this.RbTienda1.Name = "RbTienda1";
            this.RbTienda1.Size = new System.Drawing.Size(69, 17);
            this.RbTienda1.TabIndex = 0;
            this.RbTienda1.TabStop = true;
            this.RbTienda1.Text = "Imagen 1";
            this.RbTienda1.UseVisualStyleBackColor = true;
            // 
            // ImgTienda5
            // 
            this.ImgTienda5.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgTienda5.Cursor = Cursors.Hand;
            this.ImgTienda5.Location = new System.Drawing.Point(324, 289);
            this.ImgTienda5.Name = "ImgTienda5";
            this.ImgTienda5.Size = new System.Drawing.Size(252, 256);
            this.ImgTienda5.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgTienda5.TabIndex = 24;
            this.ImgTienda5.TabStop = false;
            // 
            // ImgTienda4
            // 
            this.ImgTienda4.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgTienda4.Cursor = Cursors.Hand;
            this.ImgTienda4.Location = new System.Drawing.Point(45, 289);
            this.ImgTienda4.Name = "ImgTienda4";
            this.ImgTienda4.Size = new System.Drawing.Size(252, 256);
            this.ImgTienda4.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgTienda4.TabIndex = 23;
            this.ImgTienda4.TabStop = false;
            // 
            // ImgTienda3
            // 
            this.ImgTienda3.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgTienda3.Cursor = Cursors.Hand;
            this.ImgTienda3.Location = new System.Drawing.Point(604, 6);
            this.ImgTienda3.Name = "ImgTienda3";
            this.ImgTienda3.Size = new System.Drawing.Size(252, 256);
            this.ImgTienda3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgTienda3.TabIndex = 22;
            this.ImgTienda3.TabStop = false;
            // 
            // ImgTienda2
            // 
            this.ImgTienda2.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgTienda2.Cursor = Cursors.Hand;
            this.ImgTienda2.Location = new System.Drawing.Point(324, 6);
            this.ImgTienda2.Name = "ImgTienda2";
            this.ImgTienda2.Size = new System.Drawing.Size(252, 256);
            this.ImgTienda2.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgTienda2.TabIndex = 21;
            this.ImgTienda2.TabStop = false;
            // 
            // ImgTienda1
            // 
            this.ImgTienda1.BackgroundImageLayout = ImageLayout.Zoom;
            this.ImgTienda1.Cursor = Cursors.Hand;
            this.ImgTienda1.Location = new System.Drawing.Point(45, 6);
            this.ImgTienda1.Name = "ImgTienda1";
            this.ImgTienda1.Size = new System.Drawing.Size(252, 256);
            this.ImgTienda1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.ImgTienda1.TabIndex = 20;
            this.ImgTienda1.TabStop = false;
            // 
            // Publicidad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 600);
            this.Controls.Add(this.TabControl1);
            this.Name = "Publicidad";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Publicidad";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgOptica1).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgLab1).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgTienda1).EndInit();
            this.ResumeLayout(false);

        }

        private Bitmap bmp;

        private Graphics mimag;

        private Logica Logica;

        private TabControl _TabControl1;

        private TabPage _TabPage1;

        private TabPage _TabPage2;

        private TabPage _TabPage3;

        private Button _Button1;

        private TextBox _TxtLink;

        private Label _Label1;

        private GroupBox _GroupBox1;

        private RadioButton _RbOpt5;

        private RadioButton _RbOpt4;

        private RadioButton _RbOpt3;

        private RadioButton _RbOpt2;

        private RadioButton _RbOpt1;

        private PictureBox _ImgOptica5;

        private PictureBox _ImgOptica4;

        private PictureBox _ImgOptica3;

        private PictureBox _ImgOptica2;

        private PictureBox _ImgOptica1;

        private Button _Button3;

        private CheckBox _ActivarImg5;

        private CheckBox _ActivarImg4;

        private CheckBox _ActivarImg3;

        private CheckBox _ActivarImg2;

        private CheckBox _ActivarImg1;

        private TextBox _txtNombreBoton;

        private Label _Label2;

        private Label _Label3;

        private TextBox _TxtNomBotonLab;

        private CheckBox _ActImaLab5;

        private CheckBox _ActImaLab4;

        private CheckBox _ActImaLab3;

        private CheckBox _ActImaLab2;

        private CheckBox _ActImaLab1;

        private Button _Button2;

        private Button _Button4;

        private TextBox _TxtLinkLab;

        private Label _Label4;

        private GroupBox _GroupBox2;

        private RadioButton _RbLab5;

        private RadioButton _RbLab4;

        private RadioButton _RbLab3;

        private RadioButton _RbLab2;

        private RadioButton _RbLab1;

        private PictureBox _ImgLab5;

        private PictureBox _ImgLab4;

        private PictureBox _ImgLab3;

        private PictureBox _ImgLab2;

        private PictureBox _ImgLab1;

        private Label _Label5;

        private TextBox _TxtNomBotonTienda;

        private CheckBox _ActImaTienda5;

        private CheckBox _ActImaTienda4;

        private CheckBox _ActImaTienda3;

        private CheckBox _ActImaTienda2;

        private CheckBox _ActImaTienda1;

        private Button _Button5;

        private Button _Button6;

        private TextBox _TxtLinkTienda;

        private Label _Label6;

        private GroupBox _GroupBox3;

        private RadioButton _RbTienda5;

        private RadioButton _RbTienda4;

        private RadioButton _RbTienda3;

        private RadioButton _RbTienda2;

        private RadioButton _RbTienda1;

        private PictureBox _ImgTienda5;

        private PictureBox _ImgTienda4;

        private PictureBox _ImgTienda3;

        private PictureBox _ImgTienda2;

        private PictureBox _ImgTienda1;

        private string Ancho;

        private string Alto;

        public Publicidad()
        {
            Load += Publicidad_Load;
            Logica = new Logica();
            InitializeComponent();
        }

        private void Publicidad_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (MyProject.Forms.Tablas.DataGridViewPublicidad.Rows.Count <= 1)
            {
                MyProject.Forms.Tablas.cargarpublicidades();
            }

            TabControl1.SelectedIndex = 0;
            cargarimagenes();
            Cursor = Cursors.Default;
        }

        public void cargarimagenes()
        {
            if (TabControl1.SelectedIndex == 0)
            {
                try
                {
                    var webClient = new System.Net.WebClient();
                    var array = webClient.DownloadData("https://publicidad.example/Optica/1.jpg");
                    var stream = new MemoryStream(array);
                    ImgOptica1.BackgroundImage = Image.FromStream(stream);
                    array = webClient.DownloadData("https://publicidad.example/Optica/2.jpg");
                    stream = new MemoryStream(array);
                    ImgOptica2.BackgroundImage = Image.FromStream(stream);
                    array = webClient.DownloadData("https://publicidad.example/Optica/3.jpg");
                    stream = new MemoryStream(array);
                    ImgOptica3.BackgroundImage = Image.FromStream(stream);
                    array = webClient.DownloadData("https://publicidad.example/Optica/4.jpg");
                    stream = new MemoryStream(array);
                    ImgOptica4.BackgroundImage = Image.FromStream(stream);
                    array = webClient.DownloadData("https://publicidad.example/Optica/5.jpg");
                    stream = new MemoryStream(array);
                    ImgOptica5.BackgroundImage = Image.FromStream(stream);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var ex2 = ex;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActivarImg1.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["Habilitada"].Value);
                }
                catch (Exception ex3)
                {
                    ProjectData.SetProjectError(ex3);
                    var ex4 = ex3;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActivarImg2.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["Habilitada"].Value);
                }
                catch (Exception ex5)
                {
                    ProjectData.SetProjectError(ex5);
                    var ex6 = ex5;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActivarImg3.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["Habilitada"].Value);
                }
                catch (Exception ex7)
                {
                    ProjectData.SetProjectError(ex7);
                    var ex8 = ex7;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActivarImg4.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["Habilitada"].Value);
                }
                catch (Exception ex9)
                {
                    ProjectData.SetProjectError(ex9);
                    var ex10 = ex9;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActivarImg5.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["Habilitada"].Value);
                }
                catch (Exception ex11)
                {
                    ProjectData.SetProjectError(ex11);
                    var ex12 = ex11;
                    ProjectData.ClearProjectError();
                }
            }

            if (TabControl1.SelectedIndex == 1)
            {
                try
                {
                    var webClient2 = new System.Net.WebClient();
                    var array2 = webClient2.DownloadData("https://publicidad.example/Laboratorio/1.jpg");
                    var stream2 = new MemoryStream(array2);
                    ImgLab1.BackgroundImage = Image.FromStream(stream2);
                    array2 = webClient2.DownloadData("https://publicidad.example/Laboratorio/2.jpg");
                    stream2 = new MemoryStream(array2);
                    ImgLab2.BackgroundImage = Image.FromStream(stream2);
                    array2 = webClient2.DownloadData("https://publicidad.example/Laboratorio/3.jpg");
                    stream2 = new MemoryStream(array2);
                    ImgLab3.BackgroundImage = Image.FromStream(stream2);
                    array2 = webClient2.DownloadData("https://publicidad.example/Laboratorio/4.jpg");
                    stream2 = new MemoryStream(array2);
                    ImgLab4.BackgroundImage = Image.FromStream(stream2);
                    array2 = webClient2.DownloadData("https://publicidad.example/Laboratorio/5.jpg");
                    stream2 = new MemoryStream(array2);
                    ImgLab5.BackgroundImage = Image.FromStream(stream2);
                }
                catch (Exception ex13)
                {
                    ProjectData.SetProjectError(ex13);
                    var ex14 = ex13;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaLab1.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[5].Cells["Habilitada"].Value);
                }
                catch (Exception ex15)
                {
                    ProjectData.SetProjectError(ex15);
                    var ex16 = ex15;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaLab2.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[6].Cells["Habilitada"].Value);
                }
                catch (Exception ex17)
                {
                    ProjectData.SetProjectError(ex17);
                    var ex18 = ex17;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaLab3.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[7].Cells["Habilitada"].Value);
                }
                catch (Exception ex19)
                {
                    ProjectData.SetProjectError(ex19);
                    var ex20 = ex19;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaLab4.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[8].Cells["Habilitada"].Value);
                }
                catch (Exception ex21)
                {
                    ProjectData.SetProjectError(ex21);
                    var ex22 = ex21;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaLab5.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[9].Cells["Habilitada"].Value);
                }
                catch (Exception ex23)
                {
                    ProjectData.SetProjectError(ex23);
                    var ex24 = ex23;
                    ProjectData.ClearProjectError();
                }
            }

            if (TabControl1.SelectedIndex == 2)
            {
                try
                {
                    var webClient3 = new System.Net.WebClient();
                    var array3 = webClient3.DownloadData("https://publicidad.example/Tienda/1.jpg");
                    var stream3 = new MemoryStream(array3);
                    ImgTienda1.BackgroundImage = Image.FromStream(stream3);
                    array3 = webClient3.DownloadData("https://publicidad.example/Tienda/2.jpg");
                    stream3 = new MemoryStream(array3);
                    ImgTienda2.BackgroundImage = Image.FromStream(stream3);
                    array3 = webClient3.DownloadData("https://publicidad.example/Tienda/3.jpg");
                    stream3 = new MemoryStream(array3);
                    ImgTienda3.BackgroundImage = Image.FromStream(stream3);
                    array3 = webClient3.DownloadData("https://publicidad.example/Tienda/4.jpg");
                    stream3 = new MemoryStream(array3);
                    ImgTienda4.BackgroundImage = Image.FromStream(stream3);
                    array3 = webClient3.DownloadData("https://publicidad.example/Tienda/5.jpg");
                    stream3 = new MemoryStream(array3);
                    ImgTienda5.BackgroundImage = Image.FromStream(stream3);
                }
                catch (Exception ex25)
                {
                    ProjectData.SetProjectError(ex25);
                    var ex26 = ex25;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaTienda1.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[10].Cells["Habilitada"].Value);
                }
                catch (Exception ex27)
                {
                    ProjectData.SetProjectError(ex27);
                    var ex28 = ex27;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaTienda2.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[11].Cells["Habilitada"].Value);
                }
                catch (Exception ex29)
                {
                    ProjectData.SetProjectError(ex29);
                    var ex30 = ex29;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaTienda3.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[12].Cells["Habilitada"].Value);
                }
                catch (Exception ex31)
                {
                    ProjectData.SetProjectError(ex31);
                    var ex32 = ex31;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaTienda4.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[13].Cells["Habilitada"].Value);
                }
                catch (Exception ex33)
                {
                    ProjectData.SetProjectError(ex33);
                    var ex34 = ex33;
                    ProjectData.ClearProjectError();
                }

                try
                {
                    ActImaTienda5.Checked = Conversions.ToBoolean(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[14].Cells["Habilitada"].Value);
                }
                catch (Exception ex35)
                {
                    ProjectData.SetProjectError(ex35);
                    var ex36 = ex35;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public void cambiarimagen()
        {
            try
            {
                var openFileDialog = new OpenFileDialog();
                openFileDialog.ShowDialog();
                var extension = Path.GetExtension(openFileDialog.FileName);
                if (Operators.CompareString(extension, ".jpg", false) == 0 | Operators.CompareString(extension, ".jpeg", false) == 0 | Operators.CompareString(extension, ".png", false) == 0)
                {
                    bmp = new Bitmap(Image.FromFile(openFileDialog.FileName));
                    Ancho = bmp.Width.ToString();
                    Alto = bmp.Height.ToString();
                    mimag = Graphics.FromImage(bmp);
                }
                else
                {
                    Interaction.MsgBox("Formato de archivo no soportado");
                    return;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                Interaction.MsgBox("Formato de archivo no soportado");
                ProjectData.ClearProjectError();
                return;
            }

            if (Interaction.MsgBox("Esta seguro de cambiar la imagen", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            bmp = new Bitmap(bmp, Conversions.ToInteger(Ancho), Conversions.ToInteger(Alto));
            var bitmap = new Bitmap(bmp);
            var width = bitmap.Width;
            var height = bitmap.Height;
            var num = width / height;
            var num2 = 508;
            if (num == 0)
            {
                num = 1;
            }

            var num3 = num2 / num;
            var bitmap2 = new Bitmap(bitmap, num2, num3);
            var graphics = Graphics.FromImage(bitmap2);
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            graphics.DrawImage(bitmap, 0, 0, num2, num3);
            bitmap.Dispose();
            graphics.Dispose();
            Cursor = Cursors.WaitCursor;
            guardarimagen(Imagen_Bytes(bmp));
            MyProject.Forms.Tablas.cargarpublicidades();
            cargarimagenes();
            Cursor = Cursors.Default;
        }

        public void guardarimagen(byte[] imagen)
        {
            try
            {
                var text = "UPDATE publicidad SET Imagen = @foto where IdPublicidad = '" + calcularid().ToString() + "';";
                var mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
                var mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection();
                var conexion = new conexion();
                mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
                mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection();
                mySqlConnection = conexion.traerConexion();
                mySqlCommand.Connection = mySqlConnection;
                mySqlCommand.CommandType = CommandType.Text;
                mySqlCommand.CommandText = text;
                mySqlCommand.CommandTimeout = 10000;
                mySqlCommand.Parameters.AddWithValue("@foto", imagen);
                mySqlConnection.Open();
                mySqlCommand.ExecuteNonQuery();
                mySqlConnection.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                Cursor = Cursors.Default;
                Interaction.MsgBox("Error no se actualizaron los registros: " + ex2.Message);
                ProjectData.ClearProjectError();
            }
        }

        private object calcularid()
        {
            if (TabControl1.SelectedIndex == 0)
            {
                if (RbOpt1.Checked)
                {
                    return 1;
                }

                if (RbOpt2.Checked)
                {
                    return 2;
                }

                if (RbOpt3.Checked)
                {
                    return 3;
                }

                if (RbOpt4.Checked)
                {
                    return 4;
                }

                if (RbOpt5.Checked)
                {
                    return 5;
                }

                return 16;
            }
            else if (TabControl1.SelectedIndex == 1)
            {
                if (RbLab1.Checked)
                {
                    return 6;
                }

                if (RbLab2.Checked)
                {
                    return 7;
                }

                if (RbLab3.Checked)
                {
                    return 8;
                }

                if (RbLab4.Checked)
                {
                    return 9;
                }

                if (RbLab5.Checked)
                {
                    return 10;
                }

                return 16;
            }
            else if (TabControl1.SelectedIndex == 2)
            {
                if (RbTienda1.Checked)
                {
                    return 11;
                }

                if (RbTienda2.Checked)
                {
                    return 12;
                }

                if (RbTienda3.Checked)
                {
                    return 13;
                }

                if (RbTienda4.Checked)
                {
                    return 14;
                }

                if (RbTienda5.Checked)
                {
                    return 15;
                }

                return 16;
            }
            else
            {
                return 16;
            }
        }

        public Image Bytes_Imagen(byte[] Imagen)
        {
            Image result;
            try
            {
                if (Imagen != null)
                {
                    var memoryStream = new MemoryStream(Imagen);
                    var image = Image.FromStream(memoryStream);
                    memoryStream.Dispose();
                    result = image;
                }
                else
                {
                    result = null;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                result = null;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        public byte[] Imagen_Bytes(Image Imagen)
        {
            byte[] array;
            if (Imagen != null)
            {
                try
                {
                    var memoryStream = new MemoryStream();
                    Imagen.Save(memoryStream, ImageFormat.Bmp);
                    array = memoryStream.ToArray();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var ex2 = ex;
                    array = null;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                array = null;
            }

            return array;
        }

        public Bitmap cambiarsize(byte[] img1)
        {
            Image image = new Bitmap(Bytes_Imagen(img1));
            var width = image.Width;
            var height = image.Height;
            var num = 1d;
            var num2 = 0;
            var num3 = 0;
            if (width > height)
            {
                num2 = 252;
                num3 = checked(num2 * height) / width;
            }
            else
            {
                num3 = 256;
                num2 = checked(num3 * width) / height;
            }

            var bitmap = new Bitmap(image, num2, num3);
            var graphics = Graphics.FromImage(bitmap);
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            graphics.DrawImage(image, 0, 0, num2, num3);
            return bitmap;
        }

        private void ImgOptica1_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Optica/1") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgOptica1.BackgroundImage = bitmap;
            }

            RbOpt1.Checked = true;
        }

        private Bitmap guardarimagen(string id)
        {
            Bitmap result;
            try
            {
                var openFileDialog = new OpenFileDialog();
                openFileDialog.ShowDialog();
                var extension = Path.GetExtension(openFileDialog.FileName);
                if (Operators.CompareString(extension, ".jpg", false) == 0 | Operators.CompareString(extension, ".jpeg", false) == 0 | Operators.CompareString(extension, ".png", false) == 0)
                {
                    var image = new Bitmap(Image.FromFile(openFileDialog.FileName));
                    if (Interaction.MsgBox("Esta seguro de cambiar la imagen", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                    {
                        var sshUserPass = new SftpClient("publicidad.example", "usuario_publicidad", "<SFTP_PASSWORD>");
                        sshUserPass.Connect();
                        using (var fileStream = File.OpenRead(openFileDialog.FileName))
                        {
                            try
                            {
                                sshUserPass.DeleteFile("/var/www/imagenes/" + id + ".jpg");
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                var ex2 = ex;
                                ProjectData.ClearProjectError();
                            }

                            sshUserPass.UploadFile(fileStream, "/var/www/imagenes/" + id + ".jpg");
                            sshUserPass.Disconnect();
                        }

                        result = image;
                    }
                    else
                    {
                        result = null;
                    }
                }
                else
                {
                    Interaction.MsgBox("Formato de archivo no soportado");
                    result = null;
                }
            }
            catch (Exception ex3)
            {
                ProjectData.SetProjectError(ex3);
                var ex4 = ex3;
                Interaction.MsgBox("Formato de archivo no soportado");
                result = null;
                ProjectData.ClearProjectError();
            }

            return result;
        }

        private void ImgOptica2_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Optica/2") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgOptica2.BackgroundImage = bitmap;
            }

            RbOpt2.Checked = true;
        }

        private void ImgOptica3_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Optica/3") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgOptica3.BackgroundImage = bitmap;
            }

            RbOpt3.Checked = true;
        }

        private void ImgOptica4_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Optica/4") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgOptica4.BackgroundImage = bitmap;
            }

            RbOpt4.Checked = true;
        }

        private void ImgOptica5_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Optica/5") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgOptica5.BackgroundImage = bitmap;
            }

            RbOpt5.Checked = true;
        }

        private void ImgLab1_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Laboratorio/1") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgLab1.BackgroundImage = bitmap;
            }

            RbLab1.Checked = true;
        }

        private void ImgLab2_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Laboratorio/2") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgLab2.BackgroundImage = bitmap;
            }

            RbLab2.Checked = true;
        }

        private void ImgLab3_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Laboratorio/3") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgLab3.BackgroundImage = bitmap;
            }

            RbLab3.Checked = true;
        }

        private void ImgLab4_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Laboratorio/4") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgLab4.BackgroundImage = bitmap;
            }

            RbLab4.Checked = true;
        }

        private void ImgLab5_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Laboratorio/5") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgLab5.BackgroundImage = bitmap;
            }

            RbLab5.Checked = true;
        }

        private void ImgTienda1_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Tienda/1") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgTienda1.BackgroundImage = bitmap;
            }

            RbTienda1.Checked = true;
        }

        private void ImgTienda2_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Tienda/2") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgTienda2.BackgroundImage = bitmap;
            }

            RbTienda2.Checked = true;
        }

        private void ImgTienda3_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Tienda/3") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgTienda3.BackgroundImage = bitmap;
            }

            RbTienda3.Checked = true;
        }

        private void ImgTienda4_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Tienda/4") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgTienda4.BackgroundImage = bitmap;
            }

            RbTienda4.Checked = true;
        }

        private void ImgTienda5_Click(object sender, EventArgs e)
        {
            var bitmap = guardarimagen("Tienda/5") is Bitmap imagen ? new Bitmap(imagen) : null;
            if (!Information.IsNothing(bitmap))
            {
                ImgTienda5.BackgroundImage = bitmap;
            }

            RbTienda5.Checked = true;
        }

        private void Activarimagen()
        {
            if (Interaction.MsgBox("Esta seguro de activar la imagen", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                cargarimagenes();
            }
            else
            {
                var query = "UPDATE publicidad SET Habilitada = 1 where IdPublicidad = '" + calcularid().ToString() + "';";
                if (Logica.InsertarRegistro(query, ""))
                {
                    MyProject.Forms.Tablas.cargarpublicidades();
                    Interaction.MsgBox("Imagen activada");
                }
            }
        }

        private void Desactivarimagen()
        {
            if (Interaction.MsgBox("Esta seguro de desactivar la imagen", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                cargarimagenes();
            }
            else
            {
                var query = "UPDATE publicidad SET Habilitada = 0 where IdPublicidad = '" + calcularid().ToString() + "';";
                if (Logica.InsertarRegistro(query, ""))
                {
                    MyProject.Forms.Tablas.cargarpublicidades();
                    Interaction.MsgBox("Imagen desactivada");
                }
            }
        }

        private void ActivarImg1_CheckedChanged(object sender, EventArgs e)
        {
            RbOpt1.Checked = true;
            if (ActivarImg1.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActivarImg2_CheckedChanged(object sender, EventArgs e)
        {
            RbOpt2.Checked = true;
            if (ActivarImg2.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActivarImg3_CheckedChanged(object sender, EventArgs e)
        {
            RbOpt3.Checked = true;
            if (ActivarImg3.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActivarImg4_CheckedChanged(object sender, EventArgs e)
        {
            RbOpt4.Checked = true;
            if (ActivarImg4.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActivarImg5_CheckedChanged(object sender, EventArgs e)
        {
            RbOpt5.Checked = true;
            if (ActivarImg5.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaLab1_CheckedChanged(object sender, EventArgs e)
        {
            RbLab1.Checked = true;
            if (ActImaLab1.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaLab2_CheckedChanged(object sender, EventArgs e)
        {
            RbLab2.Checked = true;
            if (ActImaLab2.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaLab3_CheckedChanged(object sender, EventArgs e)
        {
            RbLab3.Checked = true;
            if (ActImaLab3.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaLab4_CheckedChanged(object sender, EventArgs e)
        {
            RbLab4.Checked = true;
            if (ActImaLab4.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaLab5_CheckedChanged(object sender, EventArgs e)
        {
            RbLab5.Checked = true;
            if (ActImaLab5.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaTienda1_CheckedChanged(object sender, EventArgs e)
        {
            RbTienda1.Checked = true;
            if (ActImaTienda1.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaTienda2_CheckedChanged(object sender, EventArgs e)
        {
            RbTienda2.Checked = true;
            if (ActImaTienda2.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaTienda3_CheckedChanged(object sender, EventArgs e)
        {
            RbTienda3.Checked = true;
            if (ActImaTienda3.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaTienda4_CheckedChanged(object sender, EventArgs e)
        {
            RbTienda4.Checked = true;
            if (ActImaTienda4.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void ActImaTienda5_CheckedChanged(object sender, EventArgs e)
        {
            RbTienda5.Checked = true;
            if (ActImaTienda5.Checked)
            {
                Activarimagen();
            }
            else
            {
                Desactivarimagen();
            }
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (RbOpt1.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (RbOpt2.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (RbOpt3.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (RbOpt4.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (RbOpt5.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbLab1_CheckedChanged(object sender, EventArgs e)
        {
            if (RbLab1.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbLab2_CheckedChanged(object sender, EventArgs e)
        {
            if (RbLab2.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbLab3_CheckedChanged(object sender, EventArgs e)
        {
            if (RbLab3.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbLab4_CheckedChanged(object sender, EventArgs e)
        {
            if (RbLab4.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbLab5_CheckedChanged(object sender, EventArgs e)
        {
            if (RbLab5.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbTienda1_CheckedChanged(object sender, EventArgs e)
        {
            if (RbTienda1.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[0].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbTienda2_CheckedChanged(object sender, EventArgs e)
        {
            if (RbTienda2.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[1].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbTienda3_CheckedChanged(object sender, EventArgs e)
        {
            if (RbTienda3.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[2].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbTienda4_CheckedChanged(object sender, EventArgs e)
        {
            if (RbTienda4.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[3].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void RbTienda5_CheckedChanged(object sender, EventArgs e)
        {
            if (RbTienda5.Checked)
            {
                txtNombreBoton.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["TextoBoton"].Value);
                if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
                {
                    TxtLink.ReadOnly = false;
                    TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["AccionBoton"].Value);
                }
                else
                {
                    TxtLink.Text = "";
                    TxtLink.ReadOnly = true;
                }
            }
        }

        private void txtNombreBoton_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtNombreBoton.Text, "Cerrar", false) != 0 & Operators.CompareString(txtNombreBoton.Text, "Siguiente", false) != 0)
            {
                TxtLink.ReadOnly = false;
                TxtLink.Text = Conversions.ToString(MyProject.Forms.Tablas.DataGridViewPublicidad.Rows[4].Cells["AccionBoton"].Value);
            }
            else
            {
                TxtLink.Text = "";
                TxtLink.ReadOnly = true;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(TxtLink.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(TxtLinkLab.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(TxtLinkTienda.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Esta seguro de cambiar el link del botón", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                cargarimagenes();
            }
            else
            {
                var query = string.Concat(new object[] { "UPDATE publicidad SET TextoBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNombreBoton.Text), "', AccionBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(TxtLink.Text), "' where IdPublicidad = '", calcularid().ToString(), "';" });
                if (Logica.InsertarRegistro(query, ""))
                {
                    Interaction.MsgBox("Botón de acción actualizado");
                    MyProject.Forms.Tablas.cargarpublicidades();
                }
            }
        }

        private void TabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            cargarimagenes();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Esta seguro de cambiar el link del botón", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                cargarimagenes();
            }
            else
            {
                var query = string.Concat(new object[] { "UPDATE publicidad SET TextoBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNombreBoton.Text), "', AccionBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(TxtLink.Text), "' where IdPublicidad = '", calcularid().ToString(), "';" });
                if (Logica.InsertarRegistro(query, ""))
                {
                    Interaction.MsgBox("Botón de acción actualizado");
                    MyProject.Forms.Tablas.cargarpublicidades();
                }
            }
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Esta seguro de cambiar el link del botón", MsgBoxStyle.YesNo) == MsgBoxResult.No)
            {
                cargarimagenes();
            }
            else
            {
                var query = string.Concat(new object[] { "UPDATE publicidad SET TextoBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNombreBoton.Text), "', AccionBoton = '", MySql.Data.MySqlClient.MySqlHelper.EscapeString(TxtLink.Text), "' where IdPublicidad = '", calcularid().ToString(), "';" });
                if (Logica.InsertarRegistro(query, ""))
                {
                    Interaction.MsgBox("Botón de acción actualizado");
                    MyProject.Forms.Tablas.cargarpublicidades();
                }
            }
        }
    }
}
