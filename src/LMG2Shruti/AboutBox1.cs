/*
 * Fills the about dialog's title and labels when it is built, from the running assembly's product,
 * version and description attributes.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace LMG2Shruti
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            // A missing product or description attribute yields null here, and reading its
            // property then throws.
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.Text = String.Format("About {0}", product);
            this.labelProductName.Text = product;
            this.labelVersion.Text = String.Format("Version {0}", assembly.GetName().Version);
            this.labelDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
        }
    }
}
