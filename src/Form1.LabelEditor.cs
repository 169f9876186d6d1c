/*
 * Edits broadcast text labels (DAB, DRM, RDS) and sends them to a remote unit, and also handles
 * screen capture, browsing captured images and a few other buttons on the main form. A protocol
 * change (CB_PROTOCOL) rebuilds the label-type list. A label-type change runs
 * vis_text_header_body, which refreshes the extended-label checkbox, the character-type list and
 * the length limits, then lays out the headline and text panels. BT_SET_LABEL_Click reads the
 * protocol, label type and component index and builds headline and body command strings. It sends
 * them with the hex text from RTB_HEADLINE_HEX and RTB_TEXT_HEX when the connect button reads
 * "CONNECTED". The length limits are shared with tx_rt_1 through gLabel_HL_MaxLimit and
 * gLabel_Text_MaxLimit.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sends the current label in two phases: headline mode and headline hex first, then the
		/// body text hex. The command is chosen by substring matching on the protocol and
		/// label-type texts, and most commands carry the NUM_COMP_IDX value as their index.
		/// "RT/RT+" is a substring of "eRT/eRT+", so for an eRT label both RDS blocks run in each
		/// phase, and the later block sets the same cmdStr.
		/// </summary>
		private void BT_SET_LABEL_Click(object sender, EventArgs e)
		{
			insert_rt_to_history();
			string cmdStr = "";
			// The button stays SkyBlue while sending. It returns to White on the empty-label exit,
			// or after the body step when connected.
			BT_SET_LABEL.BackColor = Color.SkyBlue;
			// Line breaks are stripped from label and headline because each command is sent as one
			// line ended by "\n".
			RTB_LABEL.Text = RTB_LABEL.Text.Replace("\n", "");
			RTB_LABEL.Text = RTB_LABEL.Text.Replace("\r", "");
			RTB_HEADLINE.Text = RTB_HEADLINE.Text.Replace("\n", "");
			RTB_HEADLINE.Text = RTB_HEADLINE.Text.Replace("\r", "");

			// The history index wraps around, so index NUM_HISTORY-1 advances to 0.
			te_history_idx = ((te_history_idx + 1) % NUM_HISTORY);
			trim_head_body_text_leng();

			//label length as 0 ?
			if (RTB_LABEL.Text.Length == 0)
			{
				// An empty label sends nothing at all, not even the headline mode.
				BT_SET_LABEL.BackColor = Color.White;
				return;
			}
			//header length as 0 ?
			if (RTB_HEADLINE.Text.Length == 0)
			{
				//DAB
				if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
				{
					// An empty headline turns headline mode OFF, but only for label types that
					// have a headline. cmdStr stays empty in this case.
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "OFF" + "\n");
				}
				//DRM
				if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:STREAM:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "OFF" + "\n");
				}
				//RDS
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "OFF" + "\n");
				}
				//eRT
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "OFF" + "\n");
				}
			}
			else if ((rwc.Dlg_GetVis(PN_LABEL_HEADLINE) == true) && (RTB_HEADLINE.Text.Length > 0))
			{
				//DAB
				if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
				{
					// A visible headline panel with text turns headline mode ON and runs the
					// protocol's condition setter. It also leaves cmdStr holding the headline-hex
					// command and index, but not the data yet.
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "ON" + "\n");
					set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
					cmdStr = "CONF:DAB:COMPONENT:DLS_HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
				}
				//DRM
				if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:STREAM:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "ON" + "\n");
					set_drm_cond();
					cmdStr = "CONF:DRM:STREAM:HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
				}
				//RDS
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "ON" + "\n");
					set_rds_cond();
					cmdStr = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
				}
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
				{
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:HEADLINE_MODE " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + "ON" + "\n");
					set_rds_cond();
					cmdStr = "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
				}
			}
			if ((BT_CONNECT_1.Text.Contains("CONNECTED")) && (RTB_HEADLINE_HEX.Text.Length > 0))
			{
				// Spaces are removed from the hex, so "41 42" is sent as "4142" after the command
				// prefix.
				rmt.query_remote_cmd(rmt.rwcSock1, cmdStr + " " + RTB_HEADLINE_HEX.Text.Replace(" ", "") + "\n");
			}
			//text
			cmdStr = "";
			// cmdStr was reset above so that the body command never reuses the headline prefix.
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				//ensemble
				if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE"))
				{
					// The extended-label checkbox selects E_LABEL_HEX over LABEL_HEX. The ensemble
					// command carries no component index, unlike service and component.
					if (CK_DAB_LABEL_EXT.Checked)
						cmdStr = "CONF:DAB:ENSEMBLE:E_LABEL_HEX ";
					else
						cmdStr = "CONF:DAB:ENSEMBLE:LABEL_HEX ";
					set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
				}
				//service
				if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
				{
					if (CK_DAB_LABEL_EXT.Checked)
						cmdStr = "CONF:DAB:SERVICE:E_LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					else
						cmdStr = "CONF:DAB:SERVICE:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();

					set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
				}
				//component
				if (CB_LABELS_ATO_PROT.Text.Contains("COMPONENT"))
				{
					if (CK_DAB_LABEL_EXT.Checked)
						cmdStr = "CONF:DAB:COMPONENT:E_LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					else
						cmdStr = "CONF:DAB:COMPONENT:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
				}
				//dl
				if (CB_LABELS_ATO_PROT.Text.Contains("DL"))
				{
					// "DL" also matches the DLS label types, so DLS labels send their body through
					// DLS_HEX here.
					cmdStr = "CONF:DAB:COMPONENT:DLS_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					set_dab_cond((int)rwc.Dlg_GetNumVal(NUM_COMP_IDX));
				}
			}
			if (CB_PROTOCOL.Text.Contains("DRM"))
			{
				//service
				if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
				{
					cmdStr = "CONF:DRM:SERVICE:LABEL_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					set_drm_cond();
				}
				//stream
				if (CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
				{
					cmdStr = "CONF:DRM:STREAM:TEXT_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					set_drm_cond();
				}
			}
			if (CB_PROTOCOL.Text.Contains("RDS"))
			{
				//PS_NAME
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
				{
					cmdStr = "CONF:ANALOG:RDS:PS_NAME_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					set_rds_cond();
				}
				//Radio text
				if (CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
				{
					cmdStr = "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					if (cmdStr.Length > 0)
					{
						set_rds_cond();
					}
				}
				//Radio text
				if (CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
				{
					// For eRT labels the selected character type is sent as the encoding flag
					// before the text hex goes out.
					rmt.query_remote_cmd(rmt.rwcSock1, "CONF:ANALOG:RDS:ENCODING_FLAG " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString() + " " + CB_TEXT_TYPE.Text);
					cmdStr = "CONF:ANALOG:RDS:RADIO_TEXT_HEX " + rwc.Dlg_GetNumVal(NUM_COMP_IDX).ToString();
					if (cmdStr.Length > 0)
					{
						set_rds_cond();
					}
				}
			}
			if (BT_CONNECT_1.Text.Contains("CONNECTED"))
			{
				if (RTB_TEXT_HEX.Text.Length > 0)
				{
					// The body hex goes out only when connected and the text box is non-empty. The
					// button colour resets even when nothing was sent.
					rmt.query_remote_cmd(rmt.rwcSock1, cmdStr + " " + RTB_TEXT_HEX.Text.Replace(" ", "") + "\n");
				}
				BT_SET_LABEL.BackColor = Color.White;
			}
		}
		/// <summary>
		/// Refreshes the controls that depend on the label type, then stacks the panels. The
		/// headline layout applies only to these pairs: RDS with RT/RT+ or eRT/eRT+, DAB with a
		/// "DLS/" label, and DRM with TEXT. The protocol is matched exactly here, unlike the
		/// Contains tests elsewhere.
		/// </summary>
		private void vis_text_header_body()
		{
			// refresh_vis_ato_ext_mode runs before refresh_list_ato_char_type. For DLS it unchecks
			// CK_DAB_LABEL_EXT, and the character-type list reads that checkbox.
			refresh_vis_ato_ext_mode();
			refresh_list_ato_char_type();
			set_max_text_length();
			//has header
			if (CB_PROTOCOL.Text.Equals("RDS") && CB_LABELS_ATO_PROT.Text.Equals("RT/RT+") || CB_PROTOCOL.Text.Equals("RDS") && CB_LABELS_ATO_PROT.Text.Equals("eRT/eRT+") || CB_PROTOCOL.Text.Equals("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS/") || CB_PROTOCOL.Text.Equals("DRM") && CB_LABELS_ATO_PROT.Text.Equals("TEXT"))
			{

				rwc.Dlg_Visible(PN_LABEL_HEADLINE, true);
				rwc.Dlg_Visible(RTB_HEADLINE_HEX, true);

				rwc.Dlg_Location(PN_LABEL_HEADLINE, new Point(2, 0));
				// Panels are stacked with a 3-pixel gap. A headline panel at y 0 with height 40
				// puts the text panel at y 43.
				rwc.Dlg_Location(PN_LABEL_TEXT, new Point(2, PN_LABEL_HEADLINE.Location.Y + PN_LABEL_HEADLINE.Size.Height + 3));
				rwc.Dlg_Location(PN_UTIL_HEX, new Point(2, PN_UTIL_TEXT_LABEL.Location.Y + PN_UTIL_TEXT_LABEL.Size.Height + 3));
				rwc.Dlg_Location(RTB_TEXT_HEX, new Point(RTB_TEXT_HEX.Location.X, RTB_HEADLINE_HEX.Location.Y + RTB_HEADLINE_HEX.Size.Height + 3));
			}
			else
			{
				rwc.Dlg_Visible(PN_LABEL_HEADLINE, false);
				rwc.Dlg_Visible(RTB_HEADLINE_HEX, false);

				// Without a headline, the text panel moves to the top and the text hex box takes
				// the headline hex box's position.
				rwc.Dlg_Location(PN_LABEL_TEXT, new Point(2, 0));
				rwc.Dlg_Location(PN_UTIL_HEX, new Point(2, PN_UTIL_TEXT_LABEL.Location.Y + PN_UTIL_TEXT_LABEL.Size.Height + 3));
				rwc.Dlg_Location(RTB_TEXT_HEX, new Point(RTB_HEADLINE_HEX.Location.X, RTB_HEADLINE_HEX.Location.Y));
			}
		}
		private void CB_LABELS_ATO_PROT_SelectedIndexChanged(object sender, EventArgs e)
		{
			vis_text_header_body();
		}
		/// <summary>
		/// The three protocol-specific updaters share the same layout refresh.
		/// </summary>
		private void update_text_type_list_as_dab()
		{
			vis_text_header_body();
		}
		private void update_text_type_list_as_drm()
		{
			vis_text_header_body();
		}
		private void update_text_type_list_as_rds()
		{
			vis_text_header_body();
		}

		/// <summary>
		/// CheckedChanged also fires when a radio button is unchecked, so these handlers run on
		/// deselection as well as selection.
		/// </summary>
		private void RBT_DAB_CheckedChanged(object sender, EventArgs e)
		{
			rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_DAB);
			update_text_type_list_as_dab();
		}
		private void RBT_RDS_CheckedChanged(object sender, EventArgs e)
		{
			rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_RDS);
			update_text_type_list_as_rds();
		}
		private void RBT_DRM_CheckedChanged(object sender, EventArgs e)
		{
			rwc.Dlg_SetTabp(TAB_CTRL_TXT_EDIT, TABP_TE_DRM);
			update_text_type_list_as_drm();
		}
		/// <summary>
		/// Resets the component index to 0 and caps it per protocol: 14 for DAB, 3 for DRM, 2 for
		/// RDS. It then fills the label-type list from that protocol's label array. Each array must
		/// contain an entry holding "DUMMY" as its end marker; the loop stops there and has no
		/// other bound.
		/// </summary>
		private void refresh_text_editor()
		{
			string tmp_str = "";
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				rwc.Dlg_SetNumVal(NUM_COMP_IDX, (decimal)0);
				NUM_COMP_IDX.Maximum = (decimal)14;
				CB_LABELS_ATO_PROT.Items.Clear();
				int ite = 0;
				while (true)
				{
					tmp_str = DAB_LABELS[ite];
					if (tmp_str.Contains("DUMMY"))
					{
						break;
					}
					CB_LABELS_ATO_PROT.Items.Add(tmp_str);
					++ite;
				}
			}
			else if (CB_PROTOCOL.Text.Contains("DRM"))
			{
				rwc.Dlg_SetNumVal(NUM_COMP_IDX, (decimal)0);
				NUM_COMP_IDX.Maximum = (decimal)3;
				CB_LABELS_ATO_PROT.Items.Clear();
				int ite = 0;
				while (true)
				{
					tmp_str = DRM_LABELS[ite];
					if (tmp_str.Contains("DUMMY"))
					{
						break;
					}
					CB_LABELS_ATO_PROT.Items.Add(tmp_str);
					++ite;
				}
			}
			else if (CB_PROTOCOL.Text.Contains("RDS"))
			{
				rwc.Dlg_SetNumVal(NUM_COMP_IDX, (decimal)0);
				NUM_COMP_IDX.Maximum = (decimal)2;
				CB_LABELS_ATO_PROT.Items.Clear();
				int ite = 0;
				while (true)
				{
					tmp_str = RDS_LABELS[ite];
					if (tmp_str.Contains("DUMMY"))
					{
						break;
					}
					CB_LABELS_ATO_PROT.Items.Add(tmp_str);
					++ite;
				}
			}
			if (CB_LABELS_ATO_PROT.Items.Count > 0)
			{
				// Selecting the first item raises CB_LABELS_ATO_PROT_SelectedIndexChanged when the
				// index changes, which lays out the panels for the new label type.
				CB_LABELS_ATO_PROT.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// The extended-label checkbox is shown only for DAB labels other than DLS. For DLS it is
		/// also unchecked so that no extended command or 32-character limit applies. PN_SVC_IDX is
		/// hidden for the DAB ensemble, whose command takes no index. For RDS it is left as it was.
		/// </summary>
		private void refresh_vis_ato_ext_mode()
		{
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				if (CB_LABELS_ATO_PROT.Text.Contains("DLS"))
				{
					rwc.Dlg_Visible(CK_DAB_LABEL_EXT, false);
					rwc.Dlg_SetCk(CK_DAB_LABEL_EXT, false);
				}
				else
				{
					rwc.Dlg_Visible(CK_DAB_LABEL_EXT, true);
				}
			}
			else
			{
				rwc.Dlg_Visible(CK_DAB_LABEL_EXT, false);
			}

			//DAB ANSEMBLE
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				//ensemble
				if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE"))
				{
					rwc.Dlg_Visible(PN_SVC_IDX, false);
				}
				else
				{
					rwc.Dlg_Visible(PN_SVC_IDX, true);
				}
			}
			else if (CB_PROTOCOL.Text.Contains("DRM"))
			{
				rwc.Dlg_Visible(PN_SVC_IDX, true);
			}
		}
		/// <summary>
		/// Sets the body limit per label type: 16 for a DAB label (32 when extended), 128 for DLS,
		/// 16 for a DRM service and 128 for DRM text. RDS gets 8 for PS_NAME, 64 for RT and 128 for
		/// eRT. The RDS headline limit is half the body limit, so 64 gives 32. gLabel_HL_MaxLimit
		/// is set only for headline-capable types and otherwise keeps its previous value. A type
		/// that matches no branch keeps the previous NUM_TEXT_MAX_LENGTH.
		/// </summary>
		private void set_max_text_length()
		{
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				if (CB_LABELS_ATO_PROT.Text.Contains("ENSEMBLE") || CB_LABELS_ATO_PROT.Text.Contains("SERVICE") || CB_LABELS_ATO_PROT.Text.Contains("COMPONENT"))
				{
					if (CK_DAB_LABEL_EXT.Checked == false)
					{
						rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)16);
					}
					else
					{
						rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)32);
					}
				}
				else if (CB_PROTOCOL.Text.Contains("DAB") && CB_LABELS_ATO_PROT.Text.Contains("DLS"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)128);
					gLabel_HL_MaxLimit = 32;
				}
			}
			else if (CB_PROTOCOL.Text.Contains("DRM"))
			{
				if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)16);
				}
				else if (CB_PROTOCOL.Text.Contains("DRM") && CB_LABELS_ATO_PROT.Text.Contains("TEXT"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)128);
					gLabel_HL_MaxLimit = 32;
				}
			}
			else if (CB_PROTOCOL.Text.Contains("RDS"))
			{
				if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)8);
				}
				else if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)64);
					gLabel_HL_MaxLimit = (int)rwc.Dlg_GetNumVal(NUM_TEXT_MAX_LENGTH) / 2;
				}
				else if (CB_PROTOCOL.Text.Contains("RDS") && CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
				{
					rwc.Dlg_SetNumVal(NUM_TEXT_MAX_LENGTH, (decimal)128);
					gLabel_HL_MaxLimit = (int)rwc.Dlg_GetNumVal(NUM_TEXT_MAX_LENGTH) / 2;
				}
			}
			gLabel_Text_MaxLimit = (int)rwc.Dlg_GetNumVal(NUM_TEXT_MAX_LENGTH);
			tx_rt_1.Label_HL_MaxLimit = gLabel_HL_MaxLimit;
			// Both limits are copied into tx_rt_1 so that it uses the same bounds as the form.
			tx_rt_1.Label_Text_MaxLimit = gLabel_Text_MaxLimit;
		}
		/// <summary>
		/// Rebuilds the character-type list for the protocol and label type. If the previously
		/// shown type is still offered, it is restored; otherwise the first entry stays. DRM offers
		/// UTF_8 only, RDS PS and RT offer RDS_CODE only, and the DAB extended labels drop
		/// EBU_LATIN.
		/// </summary>
		private void refresh_list_ato_char_type()
		{
			//from selected character
			string org_typ_str = CB_TEXT_TYPE.Text;
			//clear all items
			CB_TEXT_TYPE.Items.Clear();
			if (CB_PROTOCOL.Text.Contains("DAB"))
			{
				if (CK_DAB_LABEL_EXT.Checked == true)
				{
					CB_TEXT_TYPE.Items.Add("UCS_2");
					CB_TEXT_TYPE.Items.Add("UTF_8");
					CB_TEXT_TYPE.SelectedIndex = 0;
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
				}
				else
				{
					CB_TEXT_TYPE.Items.Add("EBU_LATIN");
					CB_TEXT_TYPE.Items.Add("UCS_2");
					CB_TEXT_TYPE.Items.Add("UTF_8");
					CB_TEXT_TYPE.SelectedIndex = 0;
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
				}
			}
			else if (CB_PROTOCOL.Text.Contains("DRM"))
			{
				CB_TEXT_TYPE.Items.Add("UTF_8");
				CB_TEXT_TYPE.SelectedIndex = 0;
				CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[CB_TEXT_TYPE.SelectedIndex].ToString();
			}
			else if (CB_PROTOCOL.Text.Contains("RDS"))
			{
				if (CB_LABELS_ATO_PROT.Text.Contains("PS_NAME"))
				{
					CB_TEXT_TYPE.Items.Add("RDS_CODE");
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
				}
				else if (CB_LABELS_ATO_PROT.Text.Contains("RT/RT+"))
				{
					CB_TEXT_TYPE.Items.Add("RDS_CODE");
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
				}
				else if (CB_LABELS_ATO_PROT.Text.Contains("eRT/eRT+"))
				{
					CB_TEXT_TYPE.Items.Add("UCS_2");
					CB_TEXT_TYPE.Items.Add("UTF_8");
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[0].ToString();
				}
			}
			//to selected character
			for (int ite = 0; ite < CB_TEXT_TYPE.Items.Count; ++ite)
				if (CB_TEXT_TYPE.Items[ite].ToString().Equals(org_typ_str))
				{
					CB_TEXT_TYPE.SelectedIndex = ite;
					CB_TEXT_TYPE.Text = CB_TEXT_TYPE.Items[ite].ToString();
					break;
				}
		}
		/// <summary>
		/// The order matters: the label list is rebuilt first, then visibility (which may uncheck
		/// the extended box), then the character types that read that box, and finally the length
		/// limits.
		/// </summary>
		private void CB_PROTOCOL_SelectedIndexChanged(object sender, EventArgs e)
		{
			refresh_text_editor();
			refresh_vis_ato_ext_mode();
			refresh_list_ato_char_type();
			set_max_text_length();
		}
		/// <summary>
		/// Marks the text as modified and reruns do_radio_text_proc for body and header, so both
		/// reflect the new character type.
		/// </summary>
		private void CB_TEXT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
		{
			refresh_vis_ato_ext_mode();
			set_max_text_length();
			gModified_flag = 1;
			do_radio_text_proc(TEXT_BODY);
			do_radio_text_proc(TEXT_HEADER);
		}
		/// <summary>
		/// Reruns the body and header processing, so both follow the new hex-spacing setting.
		/// </summary>
		private void CK_UTIL_HEX_SPACE_CheckedChanged(object sender, EventArgs e)
		{
			do_radio_text_proc(TEXT_BODY);
			do_radio_text_proc(TEXT_HEADER);
		}
		/// <summary>
		/// Clears rmt.g_bDownThreadAlive, resets the progress bar and re-enables multi-selection of
		/// PC files. With CK_RT checked, the button turns into CLOSE and the diagnose panel is
		/// hidden. The file-list thread is then started again and the form re-enabled.
		/// </summary>
		private void BT_FWDN_ABORT_Click(object sender, EventArgs e)
		{
			LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
			rmt.g_bDownThreadAlive = false;
			rwc.Dlg_SetPrgBar(PROG_BAR, 0);
			RTB_SCREEN.Text = "";
			if (CK_RT.Checked)
			{
				BT_FWDN_ABORT.Text = "CLOSE";
				BT_START_STREAM.Image = MelvaTia.Properties.Resources.run_s3;
				hide_win(PN_DIAGNOSE);
			}
			else
				BT_FWDN_ABORT.Text = "ABORT";
			run_dorribex_flist_thr();
			enable_form();
		}
		/// <summary>
		/// Saves the received screen image as a BMP. With CK_NOT_ASK_PIC_NAME checked, no dialog is
		/// shown and the name is built from TB_PIC_PATH, a model prefix chosen by LB_EQP_1 and a
		/// timestamp. The image bytes come from img_data2 or img_data1, following the same LB_EQP_1
		/// test. Any exception is swallowed, and the capture list is refreshed either way.
		/// </summary>
		private void scr_cap_func()
		{
			try
			{
				LB_STATUS_BAR.Text = "Screen Capture thru LAN" + "\n";
				rwc.Dlg_SetPrgBar(PROG_BAR, 0);
				//foldselect
				SaveFileDialog saveDlg = new SaveFileDialog();
				saveDlg.Filter = "Bitmap File|*.bmp";
				saveDlg.Title = "folder select for screen capture";
				DialogResult fileSave_result;
				if (CK_NOT_ASK_PIC_NAME.Checked == true)
				{
					fileSave_result = DialogResult.OK;
					DateTime now = DateTime.Now;
					// Colons, slashes and spaces in the local time string become underscores, and
					// the localized morning and afternoon markers become AM and PM, so "10:30:05"
					// turns into "10_30_05".
					string tmp_now = now.ToString().Replace(":", "_").Replace("/", "_").Replace(" ", "_").Replace("오전", "AM").Replace("오후", "PM");

					if (LB_EQP_1.Text.Contains("2010C"))
					{
						saveDlg.FileName = TB_PIC_PATH.Text + "\\" + "DORRIBEX2010C_" + tmp_now + ".bmp";
					}
					else
					{
						saveDlg.FileName = TB_PIC_PATH.Text + "\\" + "DORRIBEX2010B_" + tmp_now + ".bmp";
					}
				}
				else
					fileSave_result = saveDlg.ShowDialog();

				if (fileSave_result == DialogResult.OK)
				{
					string filePath = saveDlg.FileName;
					// Mono's native Bitmap.Save takes '\' literally (MONO_IOMAP does not reach it).
					saveDlg.FileName = filePath.Replace('\\', Path.DirectorySeparatorChar);
					if (LB_EQP_1.Text.Contains("2010C"))
					{
						using (MemoryStream ms = new MemoryStream(img_data2))
						{
							Bitmap bmpTest = new Bitmap(ms);
							bmpTest.Save(saveDlg.FileName);
						}
					}
					else
					{
						using (MemoryStream ms = new MemoryStream(img_data1))
						{
							Bitmap bmpTest = new Bitmap(ms);
							bmpTest.Save(saveDlg.FileName);
						}
					}
				}
				else
					RTB_SCREEN.Text = "Screen Capture : Canceled";
			}
			catch (Exception)
			{
			}
			update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text);
		}
		private void BT_SCR_CAPT_Click(object sender, EventArgs e)
		{
			// The connect text must equal "CONNECTED" exactly here. The handler only raises
			// gLetScrCapt_flag; the capture itself is not run here.
			if (BT_CONNECT_1.Text.Equals("CONNECTED"))
			{
				myDebug_msg("BT_SCR_CAPT_Click()");
				gLetScrCapt_flag = 1;
			}
		}
		/// <summary>
		/// The track bar works in tenths of a percent and is capped at 999. A value of 500 gives a
		/// start position of 50.0 and sets rmt.gfs to half of rmt.gflength.
		/// </summary>
		private void TRB_START_P_Scroll(object sender, EventArgs e)
		{
			if (TRB_START_P.Value > 999)
				TRB_START_P.Value = 999;
			rmt.gRtxStartPosition = (((double)TRB_START_P.Value) / 10.0);
			rwc.Dlg_SetNumVal(NUM_RTX_START_VALUE, (decimal)rmt.gRtxStartPosition);
			rmt.gfs = (long)(((double)rmt.gflength) * ((double)TRB_START_P.Value) / 10.0 / 100.0);
		}
		private void link_dorribex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Any failure to launch the browser is ignored.
				System.Diagnostics.Process.Start("https://vendor.example/");
			}
			catch { }
		}
		private void LK_WEBHARD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Shows a login notice, then opens the download site. Launch errors are ignored.
				MessageBox.Show("Login to download contents" + "\n\n" + " ID : <USER_ID>" + "\n" + " PW : <PASSWORD>");
				System.Diagnostics.Process.Start("http://files.vendor.example:5000//");
			}
			catch { }
		}
		/// <summary>
		/// Clamps the list selection into range and builds the file path from TB_PIC_PATH. A test
		/// open then close checks that the file is readable. If that fails, the method returns at
		/// once and skips the focus change at the end. Otherwise the image is loaded into PB_CAPT
		/// through a read-only stream.
		/// </summary>
		private void update_img()
		{
			if (LST_CAPT_BMP.Items.Count > 0)
			{
				if (LST_CAPT_BMP.SelectedIndex > LST_CAPT_BMP.Items.Count - 1)
					LST_CAPT_BMP.SelectedIndex = LST_CAPT_BMP.Items.Count - 1;
				else if (LST_CAPT_BMP.SelectedIndex < 0)
					LST_CAPT_BMP.SelectedIndex = 0;
				openFileDialog1.FileName = TB_PIC_PATH.Text + "\\" + LST_CAPT_BMP.Items[LST_CAPT_BMP.SelectedIndex].ToString();
				bool checkFileOpen;
				try
				{
					openFileDialog1.OpenFile().Close();
					checkFileOpen = true;
				}
				catch
				{
					checkFileOpen = false;
					return;
				}
				if (checkFileOpen)
				{
					try
					{ 
						Stream mystream = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
						PB_CAPT.Image = Image.FromStream(mystream);
						mystream.Close();
					}
					catch (Exception ex)
					{ 
						MessageBox.Show(ex.ToString()); 
					}
				}
			}
			rwc.Dlg_SetFocus(PB_SCREEN);
		}

		private void LST_CAPT_BMP_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Deselection gives index -1, which is ignored so that no image load is attempted.
			if (LST_CAPT_BMP.SelectedIndex >= 0)
			{
				update_img();
			}
		}
		private void BT_DRM_MIN_REQ_Click(object sender, EventArgs e)
		{
			// Nothing happens while a worker thread is running, so the main tab cannot change
			// underneath it.
			if (running_thread_flag())
				return;
			rwc.Dlg_SetTabp(TAB_MAIN, TAB_DRM_MRR);
			sel_main_menu();
		}
		private void BT_CON_INTERFERE_Click(object sender, EventArgs e)
		{
			con_rwc(BT_CON_INTERFERE);
		}
		private void BT_CON_INTERFERE2_Click(object sender, EventArgs e)
		{
			con_rwc(BT_CON_INTERFERE2);
		}
		/// <summary>
		/// Writes str bold, white on blue, through SetText. The selection style is then restored to
		/// regular black on WhiteSmoke so that later text is plain.
		/// </summary>
		private void show_title_text(string str)
		{
			RTB_DISP_MSG.SelectionFont = new Font("Consolas", 8.25f, FontStyle.Bold);
			RTB_DISP_MSG.SelectionColor = Color.White;
			RTB_DISP_MSG.SelectionBackColor = Color.Blue;
			SetText((RTB_DISP_MSG), RTB_DISP_MSG.SelectionColor, str);
			RTB_DISP_MSG.SelectionFont = new Font("Consolas", 8, FontStyle.Regular);
			RTB_DISP_MSG.SelectionColor = Color.Black;
			RTB_DISP_MSG.SelectionBackColor = Color.WhiteSmoke;
		}
	}
}
