namespace FontMaster
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// OwlFont About.
	/// </summary>
	public class Form3 : System.Windows.Forms.Form
	{
        private Label lb_name;
        private Label lb_version;
        private Label lb_info;

		public Form3()
		{
			InitializeComponent();
		}

        #region Windows Form Designer generated code
		/// <summary>
		/// The version label shows only major.minor of this assembly's version, for example
		/// "Version 1.2".
		/// </summary>
		private void InitializeComponent()
		{
            this.lb_name = new System.Windows.Forms.Label();
            this.lb_version = new System.Windows.Forms.Label();
            this.lb_info = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_name
            // 
            this.lb_name.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lb_name.Location = new System.Drawing.Point(13, 20);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(456, 60);
            this.lb_name.Text = "OwlFont";
            this.lb_name.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lb_version
            // 
            this.lb_version.Location = new System.Drawing.Point(13, 90);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new System.Drawing.Size(456, 40);
            this.lb_version.Text = "Version " + typeof(Form3).Assembly.GetName().Version.ToString(2);
            this.lb_version.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lb_info
            // 
            this.lb_info.Location = new System.Drawing.Point(13, 140);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(456, 80);
            this.lb_info.Text = "T*Omnia의 기본, 시스템, 메뉴, 메모장, SK문자, 삼성어플 글꼴을 바꿔줍니다.";
            this.lb_info.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(480, 240);
            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.lb_version);
            this.Controls.Add(this.lb_info);
            this.Name = "Form3";
            this.Text = "About";
            this.ResumeLayout(false);

        }
		#endregion
	}
}
