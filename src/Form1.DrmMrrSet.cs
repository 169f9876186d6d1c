using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The test picture and the enabled equipment groups change even with no connection. While
        /// BT_CONNECT_1 reads "CONNECT" the handler stops at the check below, so nothing is sent
        /// and the LB_MRR_ labels keep their earlier text.
        /// </summary>
        private void BT_MRR_7_4_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_4);

            // 7_4 and 7_5 send nothing to the interferer sockets, so only the wanted-signal group
            // is enabled. 7_6, 7_8 and 7_9 enable all three groups, and 7_7, which has one
            // interferer, enables the first two.
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, false);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            // Equals here is ordinal and case-sensitive. Any caption other than exactly "CONNECT"
            // lets the call through, but inside set_drm_mrr_test_cmd the 7_6 to 7_9 branches send
            // only while a caption reads exactly "CONNECTED".
            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;

            set_drm_mrr_test_cmd(IMAGE_7_4);
        }

        private void BT_MRR_7_5_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_5);

            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, false);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;

            set_drm_mrr_test_cmd(IMAGE_7_5);
        }

        /// <summary>
        /// Sends one test's setup to the connected units and copies its values to the LB_MRR_
        /// labels. Every value starts unset, and only the branch matching Test_idx fills it in. An
        /// index matching none of IMAGE_7_4 to IMAGE_7_9 sends nothing and leaves every label as it
        /// was.
        /// </summary>
        private void set_drm_mrr_test_cmd(int Test_idx)
        {
            // -1000 marks a value as unset. The display step writes only values above it, so a
            // real setting of -1000 or lower is treated as unset and never shown.
            double want_freq = -1000, want_lev = -1000;
            double unw1_freq = -1000, unw1_lev = -1000;
            double unw2_freq = -1000, unw2_lev = -1000;

            string want_bw = "", unw1_bw = "", unw2_bw = "";

            if (Test_idx == IMAGE_7_4)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW);
                want_bw = CB_MRR_7_4_WANT_BW.Text;

                // This runs before the three commands below, so those are the last settings
                // written to the unit. 7_4 and 7_5 do not test the connection here. They rely on
                // the click handler having returned while BT_CONNECT_1 read "CONNECT".
                drm_default_setup(rmt.rwcSock1);

                // The frequency is sent as the box value divided by 1000, so 6000 in the box goes
                // out as 6. ToString follows the current culture, so where the decimal separator
                // is a comma, a fractional value enters the command with a comma.
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ) / 1000).ToString());
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW).ToString());
                // The combo text is sent unchanged with "kHz" appended. An item of 10 becomes
                // "CONF:DRM:MULTIPLEX:SPECTRUM 10kHz", so the items must hold the bare number.
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_4_WANT_BW.Text + "kHz");
            }
            else if (Test_idx == IMAGE_7_5)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW);
                want_bw = CB_MRR_7_5_WANT_BW.Text;

                drm_default_setup(rmt.rwcSock1);

                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ) / 1000).ToString());
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW).ToString());
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_5_WANT_BW.Text + "kHz");
            }
            else if (Test_idx == IMAGE_7_6)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW);
                want_bw = CB_MRR_7_6_WANT_BW.Text;

                // The unwanted carriers sit one spacing above and one below the wanted carrier.
                // decimal.Parse reads the combo text in the current culture and throws
                // FormatException on text that is not a number. For example, wanted 6000 with
                // spacing 10 gives 6010 here and 5990 for unw2.
                unw1_freq = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) + decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text));
                // The unwanted level is the wanted power plus SPEC. For example, 40 with a SPEC of
                // -10 gives 30, and a positive SPEC puts the interferer above the wanted signal.
                unw1_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));
                unw1_bw = CB_MRR_7_6_WANT_BW.Text;

                unw2_freq = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) - decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text));
                unw2_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));
                unw2_bw = CB_MRR_7_6_WANT_BW.Text;

                // From 7_6 on, each unit is configured only while its own button reads exactly
                // "CONNECTED". The checks are independent, so if one interferer is disconnected
                // the other units still get their settings.
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock1);
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz");

                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock_inf1);
                // inf1 gets wanted plus spacing, matching unw1, and inf2 gets wanted minus
                // spacing, matching unw2. With 6000 and 10, inf1 is sent 6 + 0.01 = 6.01 and inf2
                // is sent 5.99.
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000 + decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text) / 1000).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC)).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz");

                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock_inf2);
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) / 1000 - decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text) / 1000).ToString());
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC)).ToString());
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_6_WANT_BW.Text + "kHz");
            }
            else if (Test_idx == IMAGE_7_7)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW);
                want_bw = CB_MRR_7_7_WANT_BW.Text;

                // Unlike 7_6, the unwanted frequency here is an absolute value from its own box,
                // not an offset from the wanted frequency.
                unw1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ);
                unw1_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC));
                unw1_bw = CB_MRR_7_7_WANT_BW.Text;

                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock1);
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ) / 1000).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_7_WANT_BW.Text + "kHz");

                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock_inf1);
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ) / 1000).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC)).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_7_WANT_BW.Text + "kHz");
            }
            else if (Test_idx == IMAGE_7_8)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW);
                want_bw = CB_MRR_7_8_WANT_BW.Text;

                unw1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1);
                unw1_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));
                unw1_bw = CB_MRR_7_8_WANT_BW.Text;

                unw2_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2);
                unw2_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));
                unw2_bw = CB_MRR_7_8_WANT_BW.Text;

                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock1);
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ) / 1000).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_8_WANT_BW.Text + "kHz");

                // The 7_8 interferers are set up with am_default_setup and receive only frequency
                // and power, with no spectrum command.
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) am_default_setup(rmt.rwcSock_inf1);
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1) / 1000).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC)).ToString());

                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) am_default_setup(rmt.rwcSock_inf2);
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2) / 1000).ToString());
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC)).ToString());
            }
            else if (Test_idx == IMAGE_7_9)
            {
                want_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ);
                want_lev = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW);
                want_bw = CB_MRR_7_9_WANT_BW.Text;

                unw1_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1);
                unw1_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));
                unw1_bw = CB_MRR_7_9_WANT_BW.Text;

                unw2_freq = (double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2);
                unw2_lev = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));
                unw2_bw = CB_MRR_7_9_WANT_BW.Text;


                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock1);
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ) / 1000).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:POWER:DBUV " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW).ToString());
                if (BT_CONNECT_1.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz");

                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock_inf1);
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1) / 1000).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC)).ToString());
                if (BT_CON_INTERFERE.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf1, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz");

                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) drm_default_setup(rmt.rwcSock_inf2);
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2) / 1000).ToString());
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:SETUP:POWER:DBUV " + (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC)).ToString());
                if (BT_CON_INTERFERE2.Text.Equals("CONNECTED") == true) rmt.query_remote_cmd(rmt.rwcSock_inf2, "CONF:DRM:MULTIPLEX:SPECTRUM " + CB_MRR_7_9_WANT_BW.Text + "kHz");
            }

            if (want_freq > -1000)
                LB_MRR_WANT_FREQ.Text = want_freq.ToString();

            if (want_lev > -1000)
                LB_MRR_WANT_POW.Text = want_lev.ToString("F0");

            if (want_bw.Length > 0)
                LB_MRR_WANT_BW.Text = want_bw;


            // 7_4 and 7_5 leave both unwanted sets unset, so the LB_MRR_UNWANT_ labels keep
            // whatever the previous test wrote.
            if (unw1_freq > -1000)
                LB_MRR_UNWANT_1_FREQ.Text = unw1_freq.ToString();

            if (unw1_lev > -1000)
                LB_MRR_UNWANT_1_POW.Text = unw1_lev.ToString("F0");

            if (unw1_bw.Length > 0)
                LB_MRR_UNWANT_1_BW.Text = unw1_bw;


            // 7_7 has a single interferer, so unw2 stays unset there as well and the UNWANT_2
            // labels keep their earlier text.
            if (unw2_freq > -1000)
                LB_MRR_UNWANT_2_FREQ.Text = unw2_freq.ToString();

            if (unw2_lev > -1000)
                LB_MRR_UNWANT_2_POW.Text = unw2_lev.ToString("F0");

            if (unw2_bw.Length > 0)
                LB_MRR_UNWANT_2_BW.Text = unw2_bw;

        }

        private void BT_MRR_7_6_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_6);

            // The title is built from the group box caption, so renaming GR_MRR_7_6 changes the
            // diagram title too.
            GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_6.Text;

            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;

            set_drm_mrr_test_cmd(IMAGE_7_6);
        }

        private void BT_MRR_7_7_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_7);

            GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_7.Text;

            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, false);

            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;


            set_drm_mrr_test_cmd(IMAGE_7_7);
        }

        private void BT_MRR_7_8_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_8);

            GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_8.Text;

            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;

            set_drm_mrr_test_cmd(IMAGE_7_8);
        }

        private void BT_MRR_7_9_SET_Click(object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_9);

            GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_9.Text;

            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_1, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_2, true);
            rwc.Dlg_Enable(GR_DRM_MRR_RWC_EQ_3, true);

            if (BT_CONNECT_1.Text.Equals("CONNECT") == true)
                return;

            set_drm_mrr_test_cmd(IMAGE_7_9);
        }

        /// <summary>
        /// Disabling these two containers also disables every control inside them. Each call needs
        /// a later enable_form to give input back to the user.
        /// </summary>
        private void disable_form()
        {
            rwc.Dlg_Enable(PN_MENU_BUTTON, false);
            rwc.Dlg_Enable(TAB_MAIN, false);
        }

        /// <summary>
        /// Invoke runs the lambda on the UI thread and blocks the caller until it finishes. It
        /// deadlocks if the UI thread is itself waiting on that caller, and it throws
        /// InvalidOperationException before the form's handle exists. It restores the MultiExtended
        /// mode that BT_SHOW_STREAMING_PN_Click switched to One.
        /// </summary>
        private void enable_form()
        {
            rwc.Dlg_Enable(PN_MENU_BUTTON, true);
            rwc.Dlg_Enable(TAB_MAIN, true);
            Invoke(new System.Action(() => LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended));
        }



        private void BT_SHOW_STREAMING_PN_Click(object sender, System.EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }
            // The list allows a single selection while the streaming panel is being set up. If
            // nothing is selected, the mode goes straight back to MultiExtended. Otherwise it
            // stays One until enable_form restores it.
            LST_PC_FILES.SelectionMode = SelectionMode.One;

            if (LST_PC_FILES.SelectedItem == null)
            {
                LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
                MessageBox.Show("Please, select a file first");
                return;
            }

            // The order matters: spaces are removed first, then each tab becomes a space. "a b\tc"
            // becomes "ab c". With the two steps swapped, the space made from the tab would be
            // removed too, giving "abc".
            LB_RT_TX_FNAME.Text = LST_PC_FILES.SelectedItem.ToString().Replace(" ", "").Replace("\t", " ");

            disable_form();

            // Blocks style draws Value, while Marquee ignores it, so the bar visibly starts empty.
            rwc.Dlg_SetPrgBar(PRG_REQ_BAR, 0); PRG_REQ_BAR.Style = ProgressBarStyle.Blocks;

            rmt.g_bDownThreadAlive = false;
            rwc.Dlg_Visible(PN_STREAMING_START_POS, true);
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, false);

            set_streaming_display();
        }


        /// <summary>
        /// Checks the radio buttons that match the stored pair for the protocol in CB_PROTOCOL. A
        /// stored value the chain does not handle, such as -1 or a DRM character set other than 0,
        /// leaves the buttons as they were. Setting Checked raises CheckedChanged only when the
        /// state actually changes. Those handlers call save_type_text, which writes both combo
        /// indices back into the stored pair, so the character-set line reads whatever that write
        /// left.
        /// </summary>
        private void set_type_text_char_set()
        {

            if (CB_PROTOCOL.Text == "DAB")
            {
                if (gDabTextType == 0) RB_TYPE_TEXT_1.Checked = true; else if (gDabTextType == 1) RB_TYPE_TEXT_2.Checked = true; else if (gDabTextType == 2) RB_TYPE_TEXT_3.Checked = true; else if (gDabTextType == 3) RB_TYPE_TEXT_4.Checked = true;
                if (gDabCharSet == 0) RB_CHAR_SET_1.Checked = true; else if (gDabCharSet == 1) RB_CHAR_SET_2.Checked = true; else if (gDabCharSet == 2) RB_CHAR_SET_3.Checked = true;
            }
            else if (CB_PROTOCOL.Text == "DRM")
            {
                if (gDrmTextType == 0) RB_TYPE_TEXT_1.Checked = true; else if (gDrmTextType == 1) RB_TYPE_TEXT_2.Checked = true; else if (gDrmTextType == 2) RB_TYPE_TEXT_3.Checked = true;
                if (gDrmCharSet == 0) RB_CHAR_SET_1.Checked = true;
            }
            else if (CB_PROTOCOL.Text == "RDS")
            {
                if (gRdsTextType == 0) RB_TYPE_TEXT_1.Checked = true; else if (gRdsTextType == 1) RB_TYPE_TEXT_2.Checked = true; else if (gRdsTextType == 2) RB_TYPE_TEXT_3.Checked = true;
                if (gRdsCharSet == 0) RB_CHAR_SET_1.Checked = true; else if (gRdsCharSet == 1) RB_CHAR_SET_2.Checked = true;
            }
        }

        /// <summary>
        /// Stores the selected indices of CB_LABELS_ATO_PROT and CB_TEXT_TYPE as the text type and
        /// character set. SelectedIndex is -1 when nothing is selected, and -1 is stored as it is.
        /// Protocol text other than exactly "DAB", "DRM" or "RDS" stores nothing.
        /// </summary>
        private void save_type_text()
        {
            myDebug_msg(CB_LABELS_ATO_PROT.SelectedIndex.ToString() + " " + CB_TEXT_TYPE.SelectedIndex.ToString() + "\n");

            if (CB_PROTOCOL.Text == "DAB")
            {
                gDabTextType = CB_LABELS_ATO_PROT.SelectedIndex;
                gDabCharSet = CB_TEXT_TYPE.SelectedIndex;
            }
            else if (CB_PROTOCOL.Text == "DRM")
            {
                gDrmTextType = CB_LABELS_ATO_PROT.SelectedIndex;
                gDrmCharSet = CB_TEXT_TYPE.SelectedIndex;
            }
            else if (CB_PROTOCOL.Text == "RDS")
            {
                gRdsTextType = CB_LABELS_ATO_PROT.SelectedIndex;
                // For RDS the character set is stored only while the text type index is 2. Any
                // other type keeps the last stored RDS character set.
                if (gRdsTextType == 2)
                    gRdsCharSet = CB_TEXT_TYPE.SelectedIndex;
            }
        }

        /// <summary>
        /// CheckedChanged fires for the button being unchecked as well as the one being checked.
        /// The Checked test lets only the new choice act.
        /// </summary>
        private void RB_TYPE_TEXT_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_TYPE_TEXT_1.Checked)
            {
                // FindString returns the first item that starts with the caption, ignoring case,
                // or -1 if none does. The fallback then picks item 0, which throws
                // ArgumentOutOfRangeException when the combo is empty.
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(RB_TYPE_TEXT_1.Text); if (CB_LABELS_ATO_PROT.SelectedIndex < 0) CB_LABELS_ATO_PROT.SelectedIndex = 0;
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    // On the RDS tab the captions are rewritten, and the RB_CHAR_SET_ handlers
                    // look the caption up in CB_TEXT_TYPE. CB_TEXT_TYPE needs items starting with
                    // "RS_CODE", "UCB_2" and "UTF_8", or the selection falls back to item 0.
                    RB_CHAR_SET_1.Text = "RS_CODE";
                    rwc.Dlg_Visible(RB_CHAR_SET_1, true); rwc.Dlg_Visible(RB_CHAR_SET_2, false); rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }
                save_type_text();


            }
        }

        private void RB_TYPE_TEXT_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_TYPE_TEXT_2.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(RB_TYPE_TEXT_2.Text); if (CB_LABELS_ATO_PROT.SelectedIndex < 0) CB_LABELS_ATO_PROT.SelectedIndex = 0;
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    RB_CHAR_SET_1.Text = "RS_CODE";
                    rwc.Dlg_Visible(RB_CHAR_SET_1, true); rwc.Dlg_Visible(RB_CHAR_SET_2, false); rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }

                save_type_text();
            }
        }

        private void RB_TYPE_TEXT_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_TYPE_TEXT_3.Checked)
            {
                CB_LABELS_ATO_PROT.SelectedIndex = CB_LABELS_ATO_PROT.FindString(RB_TYPE_TEXT_3.Text); if (CB_LABELS_ATO_PROT.SelectedIndex < 0) CB_LABELS_ATO_PROT.SelectedIndex = 0;
                if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
                {
                    RB_CHAR_SET_1.Text = "UCB_2";
                    RB_CHAR_SET_2.Text = "UTF_8";
                    rwc.Dlg_Visible(RB_CHAR_SET_1, true); rwc.Dlg_Visible(RB_CHAR_SET_2, true); rwc.Dlg_Visible(RB_CHAR_SET_3, false);
                }

                save_type_text();
            }
        }

        private void RB_TYPE_TEXT_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_TYPE_TEXT_4.Checked)
            {
                // This uses a fixed index instead of a caption lookup, so CB_LABELS_ATO_PROT needs
                // at least four items or ArgumentOutOfRangeException is thrown. Only the DAB pair
                // maps a stored text type of 3 back to this button.
                CB_LABELS_ATO_PROT.SelectedIndex = 3;
                save_type_text();
            }
        }

        private void RB_CHAR_SET_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_CHAR_SET_1.Checked)
            {
                CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_1.Text); if (CB_TEXT_TYPE.SelectedIndex < 0) CB_TEXT_TYPE.SelectedIndex = 0;
                save_type_text();
            }
        }

        private void RB_CHAR_SET_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_CHAR_SET_2.Checked)
            {
                CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_2.Text); if (CB_TEXT_TYPE.SelectedIndex < 0) CB_TEXT_TYPE.SelectedIndex = 0;
                save_type_text();
            }
        }

        private void RB_CHAR_SET_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RB_CHAR_SET_3.Checked)
            {
                CB_TEXT_TYPE.SelectedIndex = CB_TEXT_TYPE.FindString(RB_CHAR_SET_3.Text); if (CB_TEXT_TYPE.SelectedIndex < 0) CB_TEXT_TYPE.SelectedIndex = 0;
                save_type_text();
            }
        }


    }

}
