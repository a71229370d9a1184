/*
 * Counts down from 20 seconds and then soft-resets the device. The designer code starts a
 * one-second timer. Each tick lowers the shared count and rewrites the label. At zero the timer is
 * switched off before Form1.ResetPocketPC runs.
 */
namespace FontMaster
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// 20초 카운트다운 후 소프트리셋.
	/// </summary>
	public class Form2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private Label lb_count;
        private Timer timer;
        private int count = 20;

		public Form2()
		{
			InitializeComponent();
		}

        private void timer_Tick(object sender, System.EventArgs e)
        {// 1초마다 남은시간 표시, 0초가 되면 소프트리셋
            count--;
            lb_count.Text = count + "초후 SoftReset";
            if (count == 0)
            {
                // Stopping the timer first keeps later ticks from taking count below zero and
                // asking for a second reset.
                timer.Enabled = false;
                Form1.ResetPocketPC();
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lb_count = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lb_count
            // 
            this.lb_count.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lb_count.Location = new System.Drawing.Point(13, 40);
            this.lb_count.Name = "lb_count";
            this.lb_count.Size = new System.Drawing.Size(456, 60);
            this.lb_count.Text = "20초후 SoftReset";
            this.lb_count.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Enabled = true;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(480, 140);
            this.Controls.Add(this.lb_count);
            this.Name = "Form2";
            this.Text = "SoftReset";
            this.ResumeLayout(false);

        }
		#endregion
	}
}
