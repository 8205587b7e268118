namespace CyvaLor.MinCover
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxEingabe = new System.Windows.Forms.GroupBox();
            this.buttonLoeschen = new System.Windows.Forms.Button();
            this.buttonAendern = new System.Windows.Forms.Button();
            this.buttonHinzufuegen = new System.Windows.Forms.Button();
            this.listBoxFA = new System.Windows.Forms.ListBox();
            this.labelListeFA = new System.Windows.Forms.Label();
            this.panelEingabe = new System.Windows.Forms.Panel();
            this.graphControlEingabe = new Netron.GraphLib.UI.GraphControl();
            this.groupBoxAusgabe = new System.Windows.Forms.GroupBox();
            this.labelListeMUe = new System.Windows.Forms.Label();
            this.listBoxMUe = new System.Windows.Forms.ListBox();
            this.panelAusgabe = new System.Windows.Forms.Panel();
            this.graphControlAusgabe = new Netron.GraphLib.UI.GraphControl();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.berechnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einfachToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimaleÜberdeckungBerechnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.erweitertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InfoMenuetoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allesLoeschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.grafikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuAusrichtenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stoppeAusrichtenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grafikAbschaltenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.speicherErgebnisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxEingabe.SuspendLayout();
            this.panelEingabe.SuspendLayout();
            this.groupBoxAusgabe.SuspendLayout();
            this.panelAusgabe.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEingabe
            // 
            this.groupBoxEingabe.Controls.Add(this.buttonLoeschen);
            this.groupBoxEingabe.Controls.Add(this.buttonAendern);
            this.groupBoxEingabe.Controls.Add(this.buttonHinzufuegen);
            this.groupBoxEingabe.Controls.Add(this.listBoxFA);
            this.groupBoxEingabe.Controls.Add(this.labelListeFA);
            this.groupBoxEingabe.Controls.Add(this.panelEingabe);
            this.groupBoxEingabe.Location = new System.Drawing.Point(12, 27);
            this.groupBoxEingabe.Name = "groupBoxEingabe";
            this.groupBoxEingabe.Size = new System.Drawing.Size(970, 345);
            this.groupBoxEingabe.TabIndex = 1;
            this.groupBoxEingabe.TabStop = false;
            this.groupBoxEingabe.Text = "Eingabe der funktionalen Abhängigkeiten";
            // 
            // buttonLoeschen
            // 
            this.buttonLoeschen.Enabled = false;
            this.buttonLoeschen.Location = new System.Drawing.Point(240, 316);
            this.buttonLoeschen.Name = "buttonLoeschen";
            this.buttonLoeschen.Size = new System.Drawing.Size(75, 23);
            this.buttonLoeschen.TabIndex = 5;
            this.buttonLoeschen.Text = "Löschen";
            this.buttonLoeschen.UseVisualStyleBackColor = true;
            this.buttonLoeschen.Click += new System.EventHandler(this.buttonLoeschen_Click);
            // 
            // buttonAendern
            // 
            this.buttonAendern.Enabled = false;
            this.buttonAendern.Location = new System.Drawing.Point(159, 316);
            this.buttonAendern.Name = "buttonAendern";
            this.buttonAendern.Size = new System.Drawing.Size(75, 23);
            this.buttonAendern.TabIndex = 4;
            this.buttonAendern.Text = "Ändern";
            this.buttonAendern.UseVisualStyleBackColor = true;
            this.buttonAendern.Click += new System.EventHandler(this.buttonAendern_Click);
            // 
            // buttonHinzufuegen
            // 
            this.buttonHinzufuegen.Location = new System.Drawing.Point(78, 316);
            this.buttonHinzufuegen.Name = "buttonHinzufuegen";
            this.buttonHinzufuegen.Size = new System.Drawing.Size(75, 23);
            this.buttonHinzufuegen.TabIndex = 3;
            this.buttonHinzufuegen.Text = "Hinzufügen";
            this.buttonHinzufuegen.UseVisualStyleBackColor = true;
            this.buttonHinzufuegen.Click += new System.EventHandler(this.buttonHinzufuegen_Click);
            // 
            // listBoxFA
            // 
            this.listBoxFA.FormattingEnabled = true;
            this.listBoxFA.Location = new System.Drawing.Point(9, 35);
            this.listBoxFA.Name = "listBoxFA";
            this.listBoxFA.Size = new System.Drawing.Size(306, 277);
            this.listBoxFA.TabIndex = 2;
            // 
            // labelListeFA
            // 
            this.labelListeFA.AutoSize = true;
            this.labelListeFA.Location = new System.Drawing.Point(6, 19);
            this.labelListeFA.Name = "labelListeFA";
            this.labelListeFA.Size = new System.Drawing.Size(181, 13);
            this.labelListeFA.TabIndex = 1;
            this.labelListeFA.Text = "Liste der funltionalen Abhängigkeiten";
            // 
            // panelEingabe
            // 
            this.panelEingabe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelEingabe.Controls.Add(this.graphControlEingabe);
            this.panelEingabe.Location = new System.Drawing.Point(323, 19);
            this.panelEingabe.Name = "panelEingabe";
            this.panelEingabe.Size = new System.Drawing.Size(641, 320);
            this.panelEingabe.TabIndex = 0;
            // 
            // graphControlEingabe
            // 
            this.graphControlEingabe.AllowAddConnection = false;
            this.graphControlEingabe.AllowAddShape = false;
            this.graphControlEingabe.AllowDeleteShape = false;
            this.graphControlEingabe.AllowDrop = true;
            this.graphControlEingabe.AllowMoveShape = true;
            this.graphControlEingabe.AutomataPulse = 10;
            this.graphControlEingabe.AutoScroll = true;
            this.graphControlEingabe.BackgroundColor = System.Drawing.Color.White;
            this.graphControlEingabe.BackgroundImagePath = null;
            this.graphControlEingabe.BackgroundType = Netron.GraphLib.CanvasBackgroundType.FlatColor;
            this.graphControlEingabe.DefaultConnectionEnd = Netron.GraphLib.ConnectionEnd.LeftEnd;
            this.graphControlEingabe.DefaultConnectionPath = "Default";
            this.graphControlEingabe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphControlEingabe.DoTrack = false;
            this.graphControlEingabe.EnableContextMenu = false;
            this.graphControlEingabe.EnableLayout = false;
            this.graphControlEingabe.EnableToolTip = true;
            this.graphControlEingabe.FileName = null;
            this.graphControlEingabe.GradientBottom = System.Drawing.Color.White;
            this.graphControlEingabe.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.graphControlEingabe.GradientTop = System.Drawing.Color.LightSteelBlue;
            this.graphControlEingabe.GraphLayoutAlgorithm = Netron.GraphLib.GraphLayoutAlgorithms.SpringEmbedder;
            this.graphControlEingabe.GridSize = 20;
            this.graphControlEingabe.Location = new System.Drawing.Point(0, 0);
            this.graphControlEingabe.Name = "graphControlEingabe";
            this.graphControlEingabe.RestrictToCanvas = true;
            this.graphControlEingabe.ShowAutomataController = false;
            this.graphControlEingabe.ShowGrid = false;
            this.graphControlEingabe.Size = new System.Drawing.Size(637, 316);
            this.graphControlEingabe.Snap = false;
            this.graphControlEingabe.TabIndex = 0;
            this.graphControlEingabe.Text = "graphControlEingabe";
            this.graphControlEingabe.Zoom = 1F;
            // 
            // groupBoxAusgabe
            // 
            this.groupBoxAusgabe.Controls.Add(this.labelListeMUe);
            this.groupBoxAusgabe.Controls.Add(this.listBoxMUe);
            this.groupBoxAusgabe.Controls.Add(this.panelAusgabe);
            this.groupBoxAusgabe.Location = new System.Drawing.Point(12, 378);
            this.groupBoxAusgabe.Name = "groupBoxAusgabe";
            this.groupBoxAusgabe.Size = new System.Drawing.Size(970, 278);
            this.groupBoxAusgabe.TabIndex = 2;
            this.groupBoxAusgabe.TabStop = false;
            this.groupBoxAusgabe.Text = "Ausgabe der minimalen Überdeckung";
            // 
            // labelListeMUe
            // 
            this.labelListeMUe.AutoSize = true;
            this.labelListeMUe.Location = new System.Drawing.Point(6, 16);
            this.labelListeMUe.Name = "labelListeMUe";
            this.labelListeMUe.Size = new System.Drawing.Size(164, 13);
            this.labelListeMUe.TabIndex = 2;
            this.labelListeMUe.Text = "Liste der minimalen Überdeckung";
            // 
            // listBoxMUe
            // 
            this.listBoxMUe.FormattingEnabled = true;
            this.listBoxMUe.Location = new System.Drawing.Point(6, 32);
            this.listBoxMUe.Name = "listBoxMUe";
            this.listBoxMUe.Size = new System.Drawing.Size(309, 238);
            this.listBoxMUe.TabIndex = 1;
            // 
            // panelAusgabe
            // 
            this.panelAusgabe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelAusgabe.Controls.Add(this.graphControlAusgabe);
            this.panelAusgabe.Location = new System.Drawing.Point(321, 24);
            this.panelAusgabe.Name = "panelAusgabe";
            this.panelAusgabe.Size = new System.Drawing.Size(643, 246);
            this.panelAusgabe.TabIndex = 0;
            // 
            // graphControlAusgabe
            // 
            this.graphControlAusgabe.AllowAddConnection = false;
            this.graphControlAusgabe.AllowAddShape = false;
            this.graphControlAusgabe.AllowDeleteShape = false;
            this.graphControlAusgabe.AllowDrop = true;
            this.graphControlAusgabe.AllowMoveShape = true;
            this.graphControlAusgabe.AutomataPulse = 10;
            this.graphControlAusgabe.AutoScroll = true;
            this.graphControlAusgabe.BackgroundColor = System.Drawing.Color.White;
            this.graphControlAusgabe.BackgroundImagePath = null;
            this.graphControlAusgabe.BackgroundType = Netron.GraphLib.CanvasBackgroundType.FlatColor;
            this.graphControlAusgabe.DefaultConnectionEnd = Netron.GraphLib.ConnectionEnd.LeftEnd;
            this.graphControlAusgabe.DefaultConnectionPath = "Default";
            this.graphControlAusgabe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphControlAusgabe.DoTrack = false;
            this.graphControlAusgabe.EnableContextMenu = false;
            this.graphControlAusgabe.EnableLayout = false;
            this.graphControlAusgabe.EnableToolTip = true;
            this.graphControlAusgabe.FileName = null;
            this.graphControlAusgabe.GradientBottom = System.Drawing.Color.White;
            this.graphControlAusgabe.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.graphControlAusgabe.GradientTop = System.Drawing.Color.LightSteelBlue;
            this.graphControlAusgabe.GraphLayoutAlgorithm = Netron.GraphLib.GraphLayoutAlgorithms.SpringEmbedder;
            this.graphControlAusgabe.GridSize = 20;
            this.graphControlAusgabe.Location = new System.Drawing.Point(0, 0);
            this.graphControlAusgabe.Name = "graphControlAusgabe";
            this.graphControlAusgabe.RestrictToCanvas = true;
            this.graphControlAusgabe.ShowAutomataController = false;
            this.graphControlAusgabe.ShowGrid = false;
            this.graphControlAusgabe.Size = new System.Drawing.Size(639, 242);
            this.graphControlAusgabe.Snap = false;
            this.graphControlAusgabe.TabIndex = 0;
            this.graphControlAusgabe.Text = "graphControlAusgabe";
            this.graphControlAusgabe.Zoom = 1F;
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.berechnenToolStripMenuItem,
            this.grafikToolStripMenuItem,
            this.InfoMenuetoolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStripMain.Size = new System.Drawing.Size(994, 24);
            this.menuStripMain.TabIndex = 3;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allesLoeschenToolStripMenuItem,
            this.toolStripSeparator3,
            this.ladenToolStripMenuItem,
            this.speichernToolStripMenuItem,
            this.speicherErgebnisToolStripMenuItem,
            this.toolStripSeparator1,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.Enabled = false;
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.ladenToolStripMenuItem.Text = "Laden";
            this.ladenToolStripMenuItem.Click += new System.EventHandler(this.ladenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.speichernToolStripMenuItem.Text = "Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(170, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // berechnenToolStripMenuItem
            // 
            this.berechnenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einfachToolStripMenuItem,
            this.erweitertToolStripMenuItem});
            this.berechnenToolStripMenuItem.Name = "berechnenToolStripMenuItem";
            this.berechnenToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.berechnenToolStripMenuItem.Text = "Berechnen";
            // 
            // einfachToolStripMenuItem
            // 
            this.einfachToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.minimaleÜberdeckungBerechnenToolStripMenuItem});
            this.einfachToolStripMenuItem.Name = "einfachToolStripMenuItem";
            this.einfachToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.einfachToolStripMenuItem.Text = "einfach";
            // 
            // minimaleÜberdeckungBerechnenToolStripMenuItem
            // 
            this.minimaleÜberdeckungBerechnenToolStripMenuItem.Name = "minimaleÜberdeckungBerechnenToolStripMenuItem";
            this.minimaleÜberdeckungBerechnenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.minimaleÜberdeckungBerechnenToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.minimaleÜberdeckungBerechnenToolStripMenuItem.Text = "Minimale Überdeckung berechnen";
            this.minimaleÜberdeckungBerechnenToolStripMenuItem.Click += new System.EventHandler(this.minimaleÜberdeckungBerechnenToolStripMenuItem_Click);
            // 
            // erweitertToolStripMenuItem
            // 
            this.erweitertToolStripMenuItem.Enabled = false;
            this.erweitertToolStripMenuItem.Name = "erweitertToolStripMenuItem";
            this.erweitertToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.erweitertToolStripMenuItem.Text = "erweitert";
            // 
            // InfoMenuetoolStripMenuItem
            // 
            this.InfoMenuetoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem,
            this.toolStripSeparator2,
            this.infoToolStripMenuItem});
            this.InfoMenuetoolStripMenuItem.Name = "InfoMenuetoolStripMenuItem";
            this.InfoMenuetoolStripMenuItem.Size = new System.Drawing.Size(24, 20);
            this.InfoMenuetoolStripMenuItem.Text = "?";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Enabled = false;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(105, 6);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // allesLoeschenToolStripMenuItem
            // 
            this.allesLoeschenToolStripMenuItem.Name = "allesLoeschenToolStripMenuItem";
            this.allesLoeschenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.allesLoeschenToolStripMenuItem.Text = "Alles Löschen";
            this.allesLoeschenToolStripMenuItem.Click += new System.EventHandler(this.allesLoeschenToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(170, 6);
            // 
            // grafikToolStripMenuItem
            // 
            this.grafikToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuAusrichtenToolStripMenuItem,
            this.stoppeAusrichtenToolStripMenuItem,
            this.toolStripSeparator4,
            this.grafikAbschaltenToolStripMenuItem});
            this.grafikToolStripMenuItem.Name = "grafikToolStripMenuItem";
            this.grafikToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.grafikToolStripMenuItem.Text = "Grafik";
            // 
            // neuAusrichtenToolStripMenuItem
            // 
            this.neuAusrichtenToolStripMenuItem.Name = "neuAusrichtenToolStripMenuItem";
            this.neuAusrichtenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.neuAusrichtenToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.neuAusrichtenToolStripMenuItem.Text = "Neu ausrichten";
            this.neuAusrichtenToolStripMenuItem.Click += new System.EventHandler(this.neuAusrichtenToolStripMenuItem_Click);
            // 
            // stoppeAusrichtenToolStripMenuItem
            // 
            this.stoppeAusrichtenToolStripMenuItem.Name = "stoppeAusrichtenToolStripMenuItem";
            this.stoppeAusrichtenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.stoppeAusrichtenToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.stoppeAusrichtenToolStripMenuItem.Text = "Stoppe ausrichten";
            this.stoppeAusrichtenToolStripMenuItem.Click += new System.EventHandler(this.stoppeAusrichtenToolStripMenuItem_Click);
            // 
            // grafikAbschaltenToolStripMenuItem
            // 
            this.grafikAbschaltenToolStripMenuItem.CheckOnClick = true;
            this.grafikAbschaltenToolStripMenuItem.Name = "grafikAbschaltenToolStripMenuItem";
            this.grafikAbschaltenToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.grafikAbschaltenToolStripMenuItem.Text = "Grafik abschalten";
            this.grafikAbschaltenToolStripMenuItem.Click += new System.EventHandler(this.grafikAbschaltenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // speicherErgebnisToolStripMenuItem
            // 
            this.speicherErgebnisToolStripMenuItem.Enabled = false;
            this.speicherErgebnisToolStripMenuItem.Name = "speicherErgebnisToolStripMenuItem";
            this.speicherErgebnisToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.speicherErgebnisToolStripMenuItem.Text = "Speichere Ergebnis";
            this.speicherErgebnisToolStripMenuItem.Click += new System.EventHandler(this.speicherErgebnisToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 668);
            this.Controls.Add(this.groupBoxAusgabe);
            this.Controls.Add(this.groupBoxEingabe);
            this.Controls.Add(this.menuStripMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStripMain;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MinCover Version 2.0";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.groupBoxEingabe.ResumeLayout(false);
            this.groupBoxEingabe.PerformLayout();
            this.panelEingabe.ResumeLayout(false);
            this.groupBoxAusgabe.ResumeLayout(false);
            this.groupBoxAusgabe.PerformLayout();
            this.panelAusgabe.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxEingabe;
        private System.Windows.Forms.GroupBox groupBoxAusgabe;
        private System.Windows.Forms.Panel panelAusgabe;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ladenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem berechnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einfachToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem erweitertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem InfoMenuetoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.Button buttonLoeschen;
        private System.Windows.Forms.Button buttonAendern;
        private System.Windows.Forms.Button buttonHinzufuegen;
        private System.Windows.Forms.ListBox listBoxFA;
        private System.Windows.Forms.Label labelListeFA;
        private System.Windows.Forms.ListBox listBoxMUe;
        private System.Windows.Forms.Label labelListeMUe;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Netron.GraphLib.UI.GraphControl graphControlAusgabe;
        private System.Windows.Forms.Panel panelEingabe;
        private Netron.GraphLib.UI.GraphControl graphControlEingabe;
        private System.Windows.Forms.ToolStripMenuItem minimaleÜberdeckungBerechnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allesLoeschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem grafikToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuAusrichtenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stoppeAusrichtenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grafikAbschaltenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem speicherErgebnisToolStripMenuItem;
    }
}
