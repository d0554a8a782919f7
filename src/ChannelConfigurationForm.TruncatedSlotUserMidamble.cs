/*
 * Lays out sixteen channel rows; each control's Tag holds its channel index for the shared
 * handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace TDSCDMA_TSM_RT_RemotePCApp
{
	public partial class ChannelConfigurationForm : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Sets up sixteen rows of slot buttons, offset labels and user-number up-downs limited to
	    /// 1–16, with each Tag holding the row's channel index.
	    /// </summary>
	    private void InitializeComponentPart2() {
		// 
		// m_trCH15SlotButton
		// 
		this.m_trCH15SlotButton.Name = "m_trCH15SlotButton";
		this.m_trCH15SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH15SlotButton.TabIndex = 478;
		this.m_trCH15SlotButton.Tag = "15";
		this.m_trCH15SlotButton.Text = "0";
		// 
		// m_trCH14SlotButton
		// 
		this.m_trCH14SlotButton.Enabled = false;
		this.m_trCH14SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH14SlotButton.Location = new System.Drawing.Point(56, 280);
		this.m_trCH14SlotButton.Name = "m_trCH14SlotButton";
		this.m_trCH14SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH14SlotButton.TabIndex = 477;
		this.m_trCH14SlotButton.Tag = "14";
		this.m_trCH14SlotButton.Text = "0";
		// 
		// m_trCH13SlotButton
		// 
		this.m_trCH13SlotButton.Enabled = false;
		this.m_trCH13SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH13SlotButton.Location = new System.Drawing.Point(56, 260);
		this.m_trCH13SlotButton.Name = "m_trCH13SlotButton";
		this.m_trCH13SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH13SlotButton.TabIndex = 476;
		this.m_trCH13SlotButton.Tag = "13";
		this.m_trCH13SlotButton.Text = "0";
		// 
		// m_trCH12SlotButton
		// 
		this.m_trCH12SlotButton.Enabled = false;
		this.m_trCH12SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH12SlotButton.Location = new System.Drawing.Point(56, 240);
		this.m_trCH12SlotButton.Name = "m_trCH12SlotButton";
		this.m_trCH12SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH12SlotButton.TabIndex = 475;
		this.m_trCH12SlotButton.Tag = "12";
		this.m_trCH12SlotButton.Text = "0";
		// 
		// m_trCH11SlotButton
		// 
		this.m_trCH11SlotButton.Enabled = false;
		this.m_trCH11SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH11SlotButton.Location = new System.Drawing.Point(56, 220);
		this.m_trCH11SlotButton.Name = "m_trCH11SlotButton";
		this.m_trCH11SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH11SlotButton.TabIndex = 474;
		this.m_trCH11SlotButton.Tag = "11";
		this.m_trCH11SlotButton.Text = "0";
		// 
		// m_trCH10SlotButton
		// 
		this.m_trCH10SlotButton.Enabled = false;
		this.m_trCH10SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH10SlotButton.Location = new System.Drawing.Point(56, 200);
		this.m_trCH10SlotButton.Name = "m_trCH10SlotButton";
		this.m_trCH10SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH10SlotButton.TabIndex = 473;
		this.m_trCH10SlotButton.Tag = "10";
		this.m_trCH10SlotButton.Text = "0";
		// 
		// m_trCH9SlotButton
		// 
		this.m_trCH9SlotButton.Enabled = false;
		this.m_trCH9SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH9SlotButton.Location = new System.Drawing.Point(56, 180);
		this.m_trCH9SlotButton.Name = "m_trCH9SlotButton";
		this.m_trCH9SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH9SlotButton.TabIndex = 472;
		this.m_trCH9SlotButton.Tag = "9";
		this.m_trCH9SlotButton.Text = "0";
		// 
		// m_trCH8SlotButton
		// 
		this.m_trCH8SlotButton.Enabled = false;
		this.m_trCH8SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH8SlotButton.Location = new System.Drawing.Point(56, 160);
		this.m_trCH8SlotButton.Name = "m_trCH8SlotButton";
		this.m_trCH8SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH8SlotButton.TabIndex = 471;
		this.m_trCH8SlotButton.Tag = "8";
		this.m_trCH8SlotButton.Text = "0";
		// 
		// m_trCH7SlotButton
		// 
		this.m_trCH7SlotButton.Enabled = false;
		this.m_trCH7SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH7SlotButton.Location = new System.Drawing.Point(56, 140);
		this.m_trCH7SlotButton.Name = "m_trCH7SlotButton";
		this.m_trCH7SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH7SlotButton.TabIndex = 470;
		this.m_trCH7SlotButton.Tag = "7";
		this.m_trCH7SlotButton.Text = "0";
		// 
		// m_trCH6SlotButton
		// 
		this.m_trCH6SlotButton.Enabled = false;
		this.m_trCH6SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH6SlotButton.Location = new System.Drawing.Point(56, 120);
		this.m_trCH6SlotButton.Name = "m_trCH6SlotButton";
		this.m_trCH6SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH6SlotButton.TabIndex = 469;
		this.m_trCH6SlotButton.Tag = "6";
		this.m_trCH6SlotButton.Text = "0";
		// 
		// m_trCH5SlotButton
		// 
		this.m_trCH5SlotButton.Enabled = false;
		this.m_trCH5SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH5SlotButton.Location = new System.Drawing.Point(56, 100);
		this.m_trCH5SlotButton.Name = "m_trCH5SlotButton";
		this.m_trCH5SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH5SlotButton.TabIndex = 468;
		this.m_trCH5SlotButton.Tag = "5";
		this.m_trCH5SlotButton.Text = "0";
		// 
		// m_trCH4SlotButton
		// 
		this.m_trCH4SlotButton.Enabled = false;
		this.m_trCH4SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH4SlotButton.Location = new System.Drawing.Point(56, 80);
		this.m_trCH4SlotButton.Name = "m_trCH4SlotButton";
		this.m_trCH4SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH4SlotButton.TabIndex = 467;
		this.m_trCH4SlotButton.Tag = "4";
		this.m_trCH4SlotButton.Text = "0";
		// 
		// m_trCH3SlotButton
		// 
		this.m_trCH3SlotButton.Enabled = false;
		this.m_trCH3SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH3SlotButton.Location = new System.Drawing.Point(56, 60);
		this.m_trCH3SlotButton.Name = "m_trCH3SlotButton";
		this.m_trCH3SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH3SlotButton.TabIndex = 466;
		this.m_trCH3SlotButton.Tag = "3";
		this.m_trCH3SlotButton.Text = "0";
		// 
		// m_trCH2SlotButton
		// 
		this.m_trCH2SlotButton.Enabled = false;
		this.m_trCH2SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH2SlotButton.Location = new System.Drawing.Point(56, 40);
		this.m_trCH2SlotButton.Name = "m_trCH2SlotButton";
		this.m_trCH2SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH2SlotButton.TabIndex = 465;
		this.m_trCH2SlotButton.Tag = "2";
		this.m_trCH2SlotButton.Text = "0";
		// 
		// m_trCH1SlotButton
		// 
		this.m_trCH1SlotButton.Enabled = false;
		this.m_trCH1SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH1SlotButton.Location = new System.Drawing.Point(56, 20);
		this.m_trCH1SlotButton.Name = "m_trCH1SlotButton";
		this.m_trCH1SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH1SlotButton.TabIndex = 464;
		this.m_trCH1SlotButton.Tag = "1";
		this.m_trCH1SlotButton.Text = "0";
		// 
		// m_trCH0SlotButton
		// 
		this.m_trCH0SlotButton.Enabled = false;
		this.m_trCH0SlotButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_trCH0SlotButton.Location = new System.Drawing.Point(56, 0);
		this.m_trCH0SlotButton.Name = "m_trCH0SlotButton";
		this.m_trCH0SlotButton.Size = new System.Drawing.Size(24, 20);
		this.m_trCH0SlotButton.TabIndex = 463;
		this.m_trCH0SlotButton.Tag = "0";
		this.m_trCH0SlotButton.Text = "0";
		// 
		// m_truncatedChannel15MidambleOffsetLabel
		// 
		this.m_truncatedChannel15MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel15MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel15MidambleOffsetLabel.Location = new System.Drawing.Point(288, 300);
		this.m_truncatedChannel15MidambleOffsetLabel.Name = "m_truncatedChannel15MidambleOffsetLabel";
		this.m_truncatedChannel15MidambleOffsetLabel.Size = new System.Drawing.Size(52, 20);
		this.m_truncatedChannel15MidambleOffsetLabel.TabIndex = 462;
		this.m_truncatedChannel15MidambleOffsetLabel.Tag = "15";
		this.m_truncatedChannel15MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel15MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel14MidambleOffsetLabel
		// 
		this.m_truncatedChannel14MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel14MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel14MidambleOffsetLabel.Location = new System.Drawing.Point(288, 280);
		this.m_truncatedChannel14MidambleOffsetLabel.Name = "m_truncatedChannel14MidambleOffsetLabel";
		this.m_truncatedChannel14MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel14MidambleOffsetLabel.TabIndex = 461;
		this.m_truncatedChannel14MidambleOffsetLabel.Tag = "14";
		this.m_truncatedChannel14MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel14MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel13MidambleOffsetLabel
		// 
		this.m_truncatedChannel13MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel13MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel13MidambleOffsetLabel.Location = new System.Drawing.Point(288, 260);
		this.m_truncatedChannel13MidambleOffsetLabel.Name = "m_truncatedChannel13MidambleOffsetLabel";
		this.m_truncatedChannel13MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel13MidambleOffsetLabel.TabIndex = 460;
		this.m_truncatedChannel13MidambleOffsetLabel.Tag = "13";
		this.m_truncatedChannel13MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel13MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel12MidambleOffsetLabel
		// 
		this.m_truncatedChannel12MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel12MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel12MidambleOffsetLabel.Location = new System.Drawing.Point(288, 240);
		this.m_truncatedChannel12MidambleOffsetLabel.Name = "m_truncatedChannel12MidambleOffsetLabel";
		this.m_truncatedChannel12MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel12MidambleOffsetLabel.TabIndex = 459;
		this.m_truncatedChannel12MidambleOffsetLabel.Tag = "12";
		this.m_truncatedChannel12MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel12MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel11MidambleOffsetLabel
		// 
		this.m_truncatedChannel11MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel11MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel11MidambleOffsetLabel.Location = new System.Drawing.Point(288, 220);
		this.m_truncatedChannel11MidambleOffsetLabel.Name = "m_truncatedChannel11MidambleOffsetLabel";
		this.m_truncatedChannel11MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel11MidambleOffsetLabel.TabIndex = 458;
		this.m_truncatedChannel11MidambleOffsetLabel.Tag = "11";
		this.m_truncatedChannel11MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel11MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel10MidambleOffsetLabel
		// 
		this.m_truncatedChannel10MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel10MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel10MidambleOffsetLabel.Location = new System.Drawing.Point(288, 200);
		this.m_truncatedChannel10MidambleOffsetLabel.Name = "m_truncatedChannel10MidambleOffsetLabel";
		this.m_truncatedChannel10MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel10MidambleOffsetLabel.TabIndex = 457;
		this.m_truncatedChannel10MidambleOffsetLabel.Tag = "10";
		this.m_truncatedChannel10MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel10MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel9MidambleOffsetLabel
		// 
		this.m_truncatedChannel9MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel9MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel9MidambleOffsetLabel.Location = new System.Drawing.Point(288, 180);
		this.m_truncatedChannel9MidambleOffsetLabel.Name = "m_truncatedChannel9MidambleOffsetLabel";
		this.m_truncatedChannel9MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel9MidambleOffsetLabel.TabIndex = 456;
		this.m_truncatedChannel9MidambleOffsetLabel.Tag = "9";
		this.m_truncatedChannel9MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel9MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel8MidambleOffsetLabel
		// 
		this.m_truncatedChannel8MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel8MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel8MidambleOffsetLabel.Location = new System.Drawing.Point(288, 160);
		this.m_truncatedChannel8MidambleOffsetLabel.Name = "m_truncatedChannel8MidambleOffsetLabel";
		this.m_truncatedChannel8MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel8MidambleOffsetLabel.TabIndex = 455;
		this.m_truncatedChannel8MidambleOffsetLabel.Tag = "8";
		this.m_truncatedChannel8MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel8MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel7MidambleOffsetLabel
		// 
		this.m_truncatedChannel7MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel7MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel7MidambleOffsetLabel.Location = new System.Drawing.Point(288, 140);
		this.m_truncatedChannel7MidambleOffsetLabel.Name = "m_truncatedChannel7MidambleOffsetLabel";
		this.m_truncatedChannel7MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel7MidambleOffsetLabel.TabIndex = 454;
		this.m_truncatedChannel7MidambleOffsetLabel.Tag = "7";
		this.m_truncatedChannel7MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel7MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel6MidambleOffsetLabel
		// 
		this.m_truncatedChannel6MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel6MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel6MidambleOffsetLabel.Location = new System.Drawing.Point(288, 120);
		this.m_truncatedChannel6MidambleOffsetLabel.Name = "m_truncatedChannel6MidambleOffsetLabel";
		this.m_truncatedChannel6MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel6MidambleOffsetLabel.TabIndex = 453;
		this.m_truncatedChannel6MidambleOffsetLabel.Tag = "6";
		this.m_truncatedChannel6MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel6MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel5MidambleOffsetLabel
		// 
		this.m_truncatedChannel5MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel5MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel5MidambleOffsetLabel.Location = new System.Drawing.Point(288, 100);
		this.m_truncatedChannel5MidambleOffsetLabel.Name = "m_truncatedChannel5MidambleOffsetLabel";
		this.m_truncatedChannel5MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel5MidambleOffsetLabel.TabIndex = 452;
		this.m_truncatedChannel5MidambleOffsetLabel.Tag = "5";
		this.m_truncatedChannel5MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel5MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel4MidambleOffsetLabel
		// 
		this.m_truncatedChannel4MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel4MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel4MidambleOffsetLabel.Location = new System.Drawing.Point(288, 80);
		this.m_truncatedChannel4MidambleOffsetLabel.Name = "m_truncatedChannel4MidambleOffsetLabel";
		this.m_truncatedChannel4MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel4MidambleOffsetLabel.TabIndex = 451;
		this.m_truncatedChannel4MidambleOffsetLabel.Tag = "4";
		this.m_truncatedChannel4MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel4MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel3MidambleOffsetLabel
		// 
		this.m_truncatedChannel3MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel3MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel3MidambleOffsetLabel.Location = new System.Drawing.Point(288, 60);
		this.m_truncatedChannel3MidambleOffsetLabel.Name = "m_truncatedChannel3MidambleOffsetLabel";
		this.m_truncatedChannel3MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel3MidambleOffsetLabel.TabIndex = 450;
		this.m_truncatedChannel3MidambleOffsetLabel.Tag = "3";
		this.m_truncatedChannel3MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel3MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel2MidambleOffsetLabel
		// 
		this.m_truncatedChannel2MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel2MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel2MidambleOffsetLabel.Location = new System.Drawing.Point(288, 40);
		this.m_truncatedChannel2MidambleOffsetLabel.Name = "m_truncatedChannel2MidambleOffsetLabel";
		this.m_truncatedChannel2MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel2MidambleOffsetLabel.TabIndex = 449;
		this.m_truncatedChannel2MidambleOffsetLabel.Tag = "2";
		this.m_truncatedChannel2MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel2MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel1MidambleOffsetLabel
		// 
		this.m_truncatedChannel1MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel1MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel1MidambleOffsetLabel.Location = new System.Drawing.Point(288, 20);
		this.m_truncatedChannel1MidambleOffsetLabel.Name = "m_truncatedChannel1MidambleOffsetLabel";
		this.m_truncatedChannel1MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel1MidambleOffsetLabel.TabIndex = 448;
		this.m_truncatedChannel1MidambleOffsetLabel.Tag = "1";
		this.m_truncatedChannel1MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel1MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel15UserNumberNumericUpDown
		// 
		this.m_truncatedChannel15UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel15UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 300);
		this.m_truncatedChannel15UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel15UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel15UserNumberNumericUpDown.Name = "m_truncatedChannel15UserNumberNumericUpDown";
		this.m_truncatedChannel15UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel15UserNumberNumericUpDown.TabIndex = 447;
		this.m_truncatedChannel15UserNumberNumericUpDown.Tag = "15";
		this.m_truncatedChannel15UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel15UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel15UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel15UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel14UserNumberNumericUpDown
		// 
		this.m_truncatedChannel14UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel14UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 280);
		this.m_truncatedChannel14UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel14UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel14UserNumberNumericUpDown.Name = "m_truncatedChannel14UserNumberNumericUpDown";
		this.m_truncatedChannel14UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel14UserNumberNumericUpDown.TabIndex = 446;
		this.m_truncatedChannel14UserNumberNumericUpDown.Tag = "14";
		this.m_truncatedChannel14UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel14UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel14UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel14UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel13UserNumberNumericUpDown
		// 
		this.m_truncatedChannel13UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel13UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 260);
		this.m_truncatedChannel13UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel13UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel13UserNumberNumericUpDown.Name = "m_truncatedChannel13UserNumberNumericUpDown";
		this.m_truncatedChannel13UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel13UserNumberNumericUpDown.TabIndex = 445;
		this.m_truncatedChannel13UserNumberNumericUpDown.Tag = "13";
		this.m_truncatedChannel13UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel13UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel13UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel13UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel12UserNumberNumericUpDown
		// 
		this.m_truncatedChannel12UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel12UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 240);
		this.m_truncatedChannel12UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel12UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel12UserNumberNumericUpDown.Name = "m_truncatedChannel12UserNumberNumericUpDown";
		this.m_truncatedChannel12UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel12UserNumberNumericUpDown.TabIndex = 444;
		this.m_truncatedChannel12UserNumberNumericUpDown.Tag = "12";
		this.m_truncatedChannel12UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel12UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel12UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel12UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel11UserNumberNumericUpDown
		// 
		this.m_truncatedChannel11UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel11UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 220);
		this.m_truncatedChannel11UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel11UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel11UserNumberNumericUpDown.Name = "m_truncatedChannel11UserNumberNumericUpDown";
		this.m_truncatedChannel11UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel11UserNumberNumericUpDown.TabIndex = 443;
		this.m_truncatedChannel11UserNumberNumericUpDown.Tag = "11";
		this.m_truncatedChannel11UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel11UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel11UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel11UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel10UserNumberNumericUpDown
		// 
		this.m_truncatedChannel10UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel10UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 200);
		this.m_truncatedChannel10UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel10UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel10UserNumberNumericUpDown.Name = "m_truncatedChannel10UserNumberNumericUpDown";
		this.m_truncatedChannel10UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel10UserNumberNumericUpDown.TabIndex = 442;
		this.m_truncatedChannel10UserNumberNumericUpDown.Tag = "10";
		this.m_truncatedChannel10UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel10UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel10UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel10UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel9UserNumberNumericUpDown
		// 
		this.m_truncatedChannel9UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel9UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 180);
		this.m_truncatedChannel9UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel9UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel9UserNumberNumericUpDown.Name = "m_truncatedChannel9UserNumberNumericUpDown";
		this.m_truncatedChannel9UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel9UserNumberNumericUpDown.TabIndex = 441;
		this.m_truncatedChannel9UserNumberNumericUpDown.Tag = "9";
		this.m_truncatedChannel9UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel9UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel9UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel9UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel8UserNumberNumericUpDown
		// 
		this.m_truncatedChannel8UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel8UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 160);
		this.m_truncatedChannel8UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel8UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel8UserNumberNumericUpDown.Name = "m_truncatedChannel8UserNumberNumericUpDown";
		this.m_truncatedChannel8UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel8UserNumberNumericUpDown.TabIndex = 440;
		this.m_truncatedChannel8UserNumberNumericUpDown.Tag = "8";
		this.m_truncatedChannel8UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel8UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel8UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel8UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel7UserNumberNumericUpDown
		// 
		this.m_truncatedChannel7UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel7UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 140);
		this.m_truncatedChannel7UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel7UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel7UserNumberNumericUpDown.Name = "m_truncatedChannel7UserNumberNumericUpDown";
		this.m_truncatedChannel7UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel7UserNumberNumericUpDown.TabIndex = 439;
		this.m_truncatedChannel7UserNumberNumericUpDown.Tag = "7";
		this.m_truncatedChannel7UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel7UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel7UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel7UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel6UserNumberNumericUpDown
		// 
		this.m_truncatedChannel6UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel6UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 120);
		this.m_truncatedChannel6UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel6UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel6UserNumberNumericUpDown.Name = "m_truncatedChannel6UserNumberNumericUpDown";
		this.m_truncatedChannel6UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel6UserNumberNumericUpDown.TabIndex = 438;
		this.m_truncatedChannel6UserNumberNumericUpDown.Tag = "6";
		this.m_truncatedChannel6UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel6UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel6UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel6UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel5UserNumberNumericUpDown
		// 
		this.m_truncatedChannel5UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel5UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 100);
		this.m_truncatedChannel5UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel5UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel5UserNumberNumericUpDown.Name = "m_truncatedChannel5UserNumberNumericUpDown";
		this.m_truncatedChannel5UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel5UserNumberNumericUpDown.TabIndex = 437;
		this.m_truncatedChannel5UserNumberNumericUpDown.Tag = "5";
		this.m_truncatedChannel5UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel5UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel5UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel5UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel4UserNumberNumericUpDown
		// 
		this.m_truncatedChannel4UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel4UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 80);
		this.m_truncatedChannel4UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel4UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel4UserNumberNumericUpDown.Name = "m_truncatedChannel4UserNumberNumericUpDown";
		this.m_truncatedChannel4UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel4UserNumberNumericUpDown.TabIndex = 436;
		this.m_truncatedChannel4UserNumberNumericUpDown.Tag = "4";
		this.m_truncatedChannel4UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel4UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel4UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel4UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel3UserNumberNumericUpDown
		// 
		this.m_truncatedChannel3UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel3UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 60);
		this.m_truncatedChannel3UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel3UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel3UserNumberNumericUpDown.Name = "m_truncatedChannel3UserNumberNumericUpDown";
		this.m_truncatedChannel3UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel3UserNumberNumericUpDown.TabIndex = 435;
		this.m_truncatedChannel3UserNumberNumericUpDown.Tag = "3";
		this.m_truncatedChannel3UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel3UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel3UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel3UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel2UserNumberNumericUpDown
		// 
		this.m_truncatedChannel2UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel2UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 40);
		this.m_truncatedChannel2UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel2UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel2UserNumberNumericUpDown.Name = "m_truncatedChannel2UserNumberNumericUpDown";
		this.m_truncatedChannel2UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel2UserNumberNumericUpDown.TabIndex = 434;
		this.m_truncatedChannel2UserNumberNumericUpDown.Tag = "2";
		this.m_truncatedChannel2UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel2UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel2UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel2UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel1UserNumberNumericUpDown
		// 
		this.m_truncatedChannel1UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel1UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 20);
		this.m_truncatedChannel1UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel1UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel1UserNumberNumericUpDown.Name = "m_truncatedChannel1UserNumberNumericUpDown";
		this.m_truncatedChannel1UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel1UserNumberNumericUpDown.TabIndex = 433;
		this.m_truncatedChannel1UserNumberNumericUpDown.Tag = "1";
		this.m_truncatedChannel1UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel1UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel1UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel1UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel0MidambleOffsetLabel
		// 
		this.m_truncatedChannel0MidambleOffsetLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.m_truncatedChannel0MidambleOffsetLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel0MidambleOffsetLabel.Location = new System.Drawing.Point(288, 0);
		this.m_truncatedChannel0MidambleOffsetLabel.Name = "m_truncatedChannel0MidambleOffsetLabel";
		this.m_truncatedChannel0MidambleOffsetLabel.Size = new System.Drawing.Size(52, 19);
		this.m_truncatedChannel0MidambleOffsetLabel.TabIndex = 432;
		this.m_truncatedChannel0MidambleOffsetLabel.Tag = "0";
		this.m_truncatedChannel0MidambleOffsetLabel.Text = "0";
		this.m_truncatedChannel0MidambleOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// m_truncatedChannel0UserNumberNumericUpDown
		// 
		this.m_truncatedChannel0UserNumberNumericUpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.m_truncatedChannel0UserNumberNumericUpDown.Location = new System.Drawing.Point(252, 0);
		this.m_truncatedChannel0UserNumberNumericUpDown.Maximum = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel0UserNumberNumericUpDown.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
		this.m_truncatedChannel0UserNumberNumericUpDown.Name = "m_truncatedChannel0UserNumberNumericUpDown";
		this.m_truncatedChannel0UserNumberNumericUpDown.Size = new System.Drawing.Size(36, 20);
		this.m_truncatedChannel0UserNumberNumericUpDown.TabIndex = 431;
		this.m_truncatedChannel0UserNumberNumericUpDown.Tag = "0";
		this.m_truncatedChannel0UserNumberNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.m_truncatedChannel0UserNumberNumericUpDown.Value = new decimal(new int[] {
																	16,
																	0,
																	0,
																	0});
		this.m_truncatedChannel0UserNumberNumericUpDown.Validating += new System.ComponentModel.CancelEventHandler(this.m_ValidaterNumericUpDown_Validating);
		this.m_truncatedChannel0UserNumberNumericUpDown.ValueChanged += new System.EventHandler(this.m_truncatedChannelxUserNumberNumericUpDown_ValueChanged);
		// 
		// m_truncatedChannel4DataSourceComboBox
		// 
		this.m_truncatedChannel4DataSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.m_truncatedChannel4DataSourceComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		}
	}
}
