namespace WorldPainter_cheker
{
	public partial class Form1
	{

		private System.Windows.Forms.Button withEventsField_Button1;
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return withEventsField_Button1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = Button1_Click;
				if (withEventsField_Button1 is object)
				{
					withEventsField_Button1.Click -= handler;
				}
				withEventsField_Button1 = value;
				if (withEventsField_Button1 is object)
				{
					withEventsField_Button1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_Button2;
		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return withEventsField_Button2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = Button2_Click;
				if (withEventsField_Button2 is object)
				{
					withEventsField_Button2.Click -= handler;
				}
				withEventsField_Button2 = value;
				if (withEventsField_Button2 is object)
				{
					withEventsField_Button2.Click += handler;
				}
			}
		}
		private System.Windows.Forms.Label withEventsField_Label1;
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return withEventsField_Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label1 = value;
			}
		}
		private System.Windows.Forms.Button withEventsField_Button3;
		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return withEventsField_Button3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = Button3_Click;
				if (withEventsField_Button3 is object)
				{
					withEventsField_Button3.Click -= handler;
				}
				withEventsField_Button3 = value;
				if (withEventsField_Button3 is object)
				{
					withEventsField_Button3.Click += handler;
				}
			}
		}
		private System.Windows.Forms.Panel withEventsField_Panel1;
		internal virtual System.Windows.Forms.Panel Panel1
		{
			get
			{
				return withEventsField_Panel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Panel1 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Label2;
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return withEventsField_Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label2 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Label3;
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return withEventsField_Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label3 = value;
			}
		}
	}
}
