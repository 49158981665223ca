/*
 * A fixed-size window with three buttons and text labels. InitializeComponent builds the controls,
 * and assigning each button through its property attaches that button's Click handler. Button1
 * reveals a label that starts hidden, while Button2 and Button3 each pass a fixed download address
 * to Process.Start.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace WorldPainter_cheker
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{

		public Form1()
		{
			// This must run first, because assigning the buttons here is what attaches their Click
			// handlers.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Runs in finally, so the base form is still disposed if disposing components
				// throws.
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			Button1 = new System.Windows.Forms.Button();
			Button2 = new System.Windows.Forms.Button();
			Label1 = new System.Windows.Forms.Label();
			Button3 = new System.Windows.Forms.Button();
			Panel1 = new System.Windows.Forms.Panel();
			Label2 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// Button1
			// 
			Button1.Location = new System.Drawing.Point(35, 35);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(204, 38);
			Button1.TabIndex = 0;
			Button1.Text = "Verifier compatibilité";
			Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			Button2.Location = new System.Drawing.Point(35, 97);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(204, 38);
			Button2.TabIndex = 1;
			Button2.Text = "Obtenir x32";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label1.Location = new System.Drawing.Point(3, 23);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(262, 112);
			Label1.TabIndex = 2;
			Label1.Text = resources.GetString("Label1.Text");
			// 
			// Button3
			// 
			Button3.Location = new System.Drawing.Point(35, 141);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(204, 38);
			Button3.TabIndex = 3;
			Button3.Text = "Obtenir x64";
			Button3.UseVisualStyleBackColor = true;
			// 
			// Panel1
			// 
			Panel1.Controls.Add(Label1);
			Panel1.Location = new System.Drawing.Point(306, 35);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(267, 155);
			Panel1.TabIndex = 4;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label2.Location = new System.Drawing.Point(12, 6);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(256, 24);
			Label2.TabIndex = 5;
			Label2.Text = "OK compatible avec ton PC :)";
			Label2.Visible = false;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			Label3.Location = new System.Drawing.Point(297, 6);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(282, 16);
			Label3.TabIndex = 6;
			Label3.Text = "Telecharger WorldPainter pour Minecraft MAP";
			// 
			// Form1
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(585, 201);
			Controls.Add(Label3);
			Controls.Add(Label2);
			Controls.Add(Panel1);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(Button1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "Form1";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Worldpainter";
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Label2 starts hidden; this click only makes it visible, with no other test.
			Label2.Visible = true;
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.worldpainter.net/files/worldpainter_2.4.1.exe");
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.worldpainter.net/files/worldpainter_32_2.4.1.exe");
		}
	}
}
