/*
 * Shows version details and release notes, and downloads an update on request. A FileNotes must be
 * set through SetNotes before the form is shown, because the Shown handler reads five of its
 * fields. The update button starts an asynchronous WebClient download into the temp folder.
 * Progress events drive the bar and label, and a successful completion starts the downloaded file
 * and exits the application.
 */
using LanneLio;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

public sealed class UpdateForm : Form
{
	public UpdateForm()
	{
		this.InitializeComponent();
	}

	private void UpdateButton_Click(object sender, EventArgs e)
	{
		// Sets TLS 1.2 for the whole process before the request, replacing any other enabled
		// protocols.
		ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
		WebClient client = new WebClient();
		client.DownloadFileCompleted += this.Client_DownloadFileCompleted;
		client.DownloadProgressChanged += this.Client_DownloadProgressChanged;
		this.downloadPath = Path.GetTempPath() + Strings.tu(1545170917);
		client.DownloadFileAsync(new Uri(Strings.tu(1545170432)), this.downloadPath);
	}

	private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
	{
		this.progressBar.Value = e.ProgressPercentage;
		this.progressLabel.Text = e.ProgressPercentage.ToString() + Strings.tu(1545170496);
	}

	private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
	{
		// The file runs only if the download neither failed nor was cancelled and the file exists;
		// otherwise nothing happens and the button can be pressed again.
		if (e.Error == null && !e.Cancelled && File.Exists(this.downloadPath))
		{
			Process.Start(this.downloadPath);
			Application.Exit();
		}
	}

	/// <summary>
	/// Appends to any existing text, so a second call would repeat the whole block. The two bare
	/// Strings.tu appends fall between the build date and the release notes.
	/// </summary>
	public void ShowVersionInfo()
	{
		RichTextBox richTextBox;
		(richTextBox = this.notesTextBox).Text = richTextBox.Text + Strings.tu(1545170548) + this.GetNotes().FirmwareVersionRev1 + Strings.tu(1545170581);
		RichTextBox richTextBox2;
		(richTextBox2 = this.notesTextBox).Text = richTextBox2.Text + Strings.tu(1545170588) + this.GetNotes().FirmwareVersionRev2 + Strings.tu(1545170581);
		RichTextBox richTextBox3;
		(richTextBox3 = this.notesTextBox).Text = richTextBox3.Text + Strings.tu(1545170621) + this.GetNotes().SoftwareVersion + Strings.tu(1545170581);
		RichTextBox richTextBox4;
		(richTextBox4 = this.notesTextBox).Text = richTextBox4.Text + Strings.tu(1545170644) + this.GetNotes().BuildDate + Strings.tu(1545170581);
		this.notesTextBox.Text += Strings.tu(1545170581);
		this.notesTextBox.Text += Strings.tu(1545170581);
		RichTextBox richTextBox6;
		(richTextBox6 = this.notesTextBox).Text = richTextBox6.Text + Strings.tu(1545170633) + this.GetNotes().ReleaseNotes + Strings.tu(1545170581);
	}

	public FileNotes GetNotes()
	{
		return this.notes;
	}

	public void SetNotes(FileNotes value)
	{
		this.notes = value;
	}

	private void UpdateForm_Shown(object sender, EventArgs e)
	{
		this.ShowVersionInfo();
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
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UpdateForm));
		this.notesTextBox = new RichTextBox();
		this.updateButton = new Button();
		this.progressBar = new ProgressBar();
		this.progressLabel = new Label();
		this.mainLayout = new TableLayoutPanel();
		this.bottomLayout = new TableLayoutPanel();
		this.mainLayout.SuspendLayout();
		this.bottomLayout.SuspendLayout();
		base.SuspendLayout();
		this.notesTextBox.Dock = DockStyle.Fill;
		this.notesTextBox.Location = new Point(3, 3);
		this.notesTextBox.Name = Strings.tu(1545170687);
		this.notesTextBox.ReadOnly = true;
		this.notesTextBox.Size = new Size(453, 336);
		this.notesTextBox.TabIndex = 0;
		this.notesTextBox.Text = string.Empty;
		this.updateButton.Dock = DockStyle.Fill;
		this.updateButton.Location = new Point(274, 3);
		this.updateButton.Name = Strings.tu(1545170192);
		this.updateButton.Size = new Size(176, 33);
		this.updateButton.TabIndex = 1;
		this.updateButton.Text = Strings.tu(1545170206);
		this.updateButton.UseVisualStyleBackColor = true;
		this.updateButton.Click += new EventHandler(this.UpdateButton_Click);
		this.progressBar.Dock = DockStyle.Fill;
		this.progressBar.Location = new Point(3, 3);
		this.progressBar.Name = Strings.tu(1545170228);
		this.progressBar.Size = new Size(265, 33);
		this.progressBar.TabIndex = 2;
		this.progressLabel.AutoSize = true;
		this.progressLabel.Dock = DockStyle.Fill;
		this.progressLabel.Location = new Point(3, 39);
		this.progressLabel.Name = Strings.tu(1545170217);
		this.progressLabel.Size = new Size(265, 20);
		this.progressLabel.TabIndex = 3;
		this.mainLayout.ColumnCount = 1;
		this.mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
		this.mainLayout.Controls.Add(this.notesTextBox, 0, 0);
		this.mainLayout.Controls.Add(this.bottomLayout, 0, 1);
		this.mainLayout.Dock = DockStyle.Fill;
		this.mainLayout.Location = new Point(0, 0);
		this.mainLayout.Name = Strings.tu(1545165399);
		this.mainLayout.RowCount = 2;
		this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 84.02949f));
		this.mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 15.97052f));
		this.mainLayout.Size = new Size(459, 407);
		this.mainLayout.TabIndex = 4;
		this.bottomLayout.ColumnCount = 2;
		this.bottomLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
		this.bottomLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 182f));
		this.bottomLayout.Controls.Add(this.progressBar, 0, 0);
		this.bottomLayout.Controls.Add(this.progressLabel, 0, 1);
		this.bottomLayout.Controls.Add(this.updateButton, 1, 0);
		this.bottomLayout.Dock = DockStyle.Fill;
		this.bottomLayout.Location = new Point(3, 345);
		this.bottomLayout.Name = Strings.tu(1545165391);
		this.bottomLayout.RowCount = 2;
		this.bottomLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
		this.bottomLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
		this.bottomLayout.Size = new Size(453, 59);
		this.bottomLayout.TabIndex = 0;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(459, 407);
		base.Controls.Add(this.mainLayout);
		base.Icon = (Icon)componentResourceManager.GetObject(Strings.tu(1545170763));
		base.Name = Strings.tu(1545170260);
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = Strings.tu(1545170206);
		base.Shown += new EventHandler(this.UpdateForm_Shown);
		this.mainLayout.ResumeLayout(false);
		this.bottomLayout.ResumeLayout(false);
		this.bottomLayout.PerformLayout();
		base.ResumeLayout(false);
	}

	private IContainer components = null;

	private RichTextBox notesTextBox;

	private Button updateButton;

	private ProgressBar progressBar;

	private Label progressLabel;

	private TableLayoutPanel mainLayout;

	private TableLayoutPanel bottomLayout;

	/// <summary>
	/// Null until SetNotes is called; ShowVersionInfo dereferences it.
	/// </summary>
	private FileNotes notes;

	private string downloadPath = string.Empty;
}
