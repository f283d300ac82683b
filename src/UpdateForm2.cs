using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using UpdateFileInterface;

public sealed class UpdateForm2 : Form
{
    private static List<EncryptedUpdateFileLine> updateLines = new List<EncryptedUpdateFileLine>();

    private BackgroundWorker worker;
    private IContainer components;
    private StatusStrip statusStrip;
    private ToolStripStatusLabel statusLabel;
    private ProgressBar progressBar;
    private TableLayoutPanel tableLayoutPanel;
    private Label percentLabel;
    private Label titleLabel;

    public UpdateForm2()
    {
        this.InitializeComponent();
    }

    private void UpdateForm2_Shown(object sender, EventArgs e)
    {
        string productCode = DeviceLink.Info.qr;
        string path = string.Empty;
        char[] prefix = new char[8];
        if (productCode != null)
        {
            productCode.CopyTo(0, prefix, 0, prefix.Length);
        }
        string prefixText = new string(prefix);
        if (prefixText == Strings.tu(1545166519))
        {
            path = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
            path += Strings.tu(1545166500);
        }
        else
        {
            path = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
            path += Strings.tu(1545166577);
        }
        using (Stream stream = File.Open(path, FileMode.Open))
        {
            BinaryFormatter formatter = new BinaryFormatter();
            updateLines = (List<EncryptedUpdateFileLine>) formatter.Deserialize(stream);
            this.progressBar.Maximum = updateLines.Count;
            this.worker = new BackgroundWorker();
            this.worker.ProgressChanged += new ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            this.worker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
            this.worker.WorkerReportsProgress = true;
            this.worker.RunWorkerAsync();
        }
    }

    private void worker_DoWork(object sender, DoWorkEventArgs e)
    {
        DeviceLink.SendStop();
        this.statusLabel.Text = Strings.tu(1545170247);
        Thread.Sleep(5000);
        this.statusLabel.Text = Strings.tu(1545170276);
        if (!DeviceLink.ScanDevices())
        {
            MessageBox.Show(Strings.tu(1545170331));
            return;
        }
        if (!DeviceLink.RequestCalibration())
        {
            MessageBox.Show(Strings.tu(1545170367));
            return;
        }
        this.statusLabel.Text = Strings.tu(1545170388);
        uint crc = 0u;
        int progress = 0;
        foreach (EncryptedUpdateFileLine line in updateLines)
        {
            if (line.Line == Strings.tu(1545170376))
            {
                crc = line.CRC;
                if (!DeviceLink.RequestDiagnostics())
                {
                    e.Result = Strings.tu(1545170416);
                    return;
                }
                if (!DeviceLink.SendRaw(line.Data, line.Data.Length))
                {
                    e.Result = Strings.tu(1545169939);
                    return;
                }
                if (!DeviceLink.SendIntValue((int) line.Address))
                {
                    e.Result = Strings.tu(1545169970);
                    return;
                }
                this.statusLabel.Text = Strings.tu(1545170002);
            }
            this.worker.ReportProgress(progress++);
        }
        if (!DeviceLink.SendUIntValue(crc))
        {
            e.Result = Strings.tu(1545169993);
            return;
        }
        DeviceLink.SendStart();
        this.statusLabel.Text = string.Empty;
        e.Result = Strings.tu(1545170040);
    }

    private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        this.progressBar.Value = 0;
        this.statusLabel.Text = string.Empty;
        if (e.Cancelled)
        {
            MessageBox.Show(Strings.tu(1545170073));
            return;
        }
        if (e.Error != null)
        {
            MessageBox.Show(Strings.tu(1545170107) + e.Error.ToString());
            return;
        }
        if (e.Result != null)
        {
            MessageBox.Show(e.Result.ToString());
            this.Close();
        }
    }

    private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        float maximum = this.progressBar.Maximum;
        maximum--;
        float percent = e.ProgressPercentage / maximum * 100f;
        this.progressBar.Value = e.ProgressPercentage;
        this.percentLabel.Text = percent.ToString(Strings.tu(1545162194)) + Strings.tu(1545170128);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(UpdateForm2));
        this.statusStrip = new StatusStrip();
        this.statusLabel = new ToolStripStatusLabel();
        this.progressBar = new ProgressBar();
        this.tableLayoutPanel = new TableLayoutPanel();
        this.titleLabel = new Label();
        this.percentLabel = new Label();
        this.statusStrip.SuspendLayout();
        this.tableLayoutPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new ToolStripItem[] {
            this.statusLabel});
        this.statusStrip.Location = new Point(0, 184);
        this.statusStrip.Name = Strings.tu(1545163445);
        this.statusStrip.Size = new Size(555, 22);
        this.statusStrip.TabIndex = 0;
        this.statusStrip.Text = Strings.tu(1545163445);
        // 
        // statusLabel
        // 
        this.statusLabel.Name = Strings.tu(1545163430);
        this.statusLabel.Size = new Size(0, 17);
        // 
        // progressBar
        // 
        this.progressBar.Dock = DockStyle.Fill;
        this.progressBar.Location = new Point(3, 113);
        this.progressBar.Name = Strings.tu(1545170228);
        this.progressBar.Size = new Size(549, 34);
        this.progressBar.TabIndex = 1;
        // 
        // tableLayoutPanel
        // 
        this.tableLayoutPanel.ColumnCount = 1;
        this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.tableLayoutPanel.Controls.Add(this.percentLabel, 0, 2);
        this.tableLayoutPanel.Controls.Add(this.progressBar, 0, 1);
        this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
        this.tableLayoutPanel.Dock = DockStyle.Fill;
        this.tableLayoutPanel.Location = new Point(0, 0);
        this.tableLayoutPanel.Name = Strings.tu(1545165399);
        this.tableLayoutPanel.RowCount = 3;
        this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 73.36957F));
        this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 26.63043F));
        this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
        this.tableLayoutPanel.Size = new Size(555, 184);
        this.tableLayoutPanel.TabIndex = 2;
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.Font = new Font(Strings.tu(1545170114), 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.titleLabel.Location = new Point(3, 0);
        this.titleLabel.Name = Strings.tu(1545170217);
        this.titleLabel.Size = new Size(540, 93);
        this.titleLabel.TabIndex = 2;
        this.titleLabel.Text = Strings.tu(1545170175);
        // 
        // percentLabel
        // 
        this.percentLabel.AutoSize = true;
        this.percentLabel.Dock = DockStyle.Fill;
        this.percentLabel.Font = new Font(Strings.tu(1545170114), 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.percentLabel.Location = new Point(3, 150);
        this.percentLabel.Name = Strings.tu(1545169732);
        this.percentLabel.Size = new Size(549, 34);
        this.percentLabel.TabIndex = 3;
        // 
        // UpdateForm2
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(555, 206);
        this.ControlBox = false;
        this.Controls.Add(this.tableLayoutPanel);
        this.Controls.Add(this.statusStrip);
        this.Icon = ((Icon)(resources.GetObject(Strings.tu(1545170763))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = Strings.tu(1545169779);
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = Strings.tu(1545163222);
        this.Shown += new EventHandler(this.UpdateForm2_Shown);
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.tableLayoutPanel.ResumeLayout(false);
        this.tableLayoutPanel.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
