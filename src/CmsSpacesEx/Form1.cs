/*
 * Lists coSpaces on a source and a destination Cisco Meeting Server through the HTTPS API on port
 * 445, copies selected source spaces to the destination and deletes selected destination spaces.
 * Each GetSpaces button builds the coSpaces URL from its server text box, fetches the list through
 * CiscoCMSRequests and binds it to its grid. Copy reads each selected source row's details from
 * the URL saved by the last source fetch, then creates the space on the destination. Copy and
 * delete both end by refetching the destination list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using System.Xml.Serialization;
using System.Net;

using System.Windows;
using System.Security.Cryptography.X509Certificates;

namespace CmsSpacesEx
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Source coSpaces URL, set only by button1_Click. buttonCopy_Click reads details from it,
        /// so the source list must be fetched first or the empty initial value is passed.
        /// </summary>
        String URL_global = "";
        /// <summary>
        /// Destination coSpaces URL, rebuilt from ipServer2 by each handler that uses it.
        /// </summary>
        String URL_global2 = "";
        
        public Form1()
        {
            InitializeComponent();

            // ServicePointManager is static, so this callback applies to every later HTTPS request
            // in the process.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptValidCertificates);
            // Also process-wide: it enables the listed protocol versions for all later
            // connections.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls | SecurityProtocolType.Ssl3;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            List<coSpacesList> responseFromServerList = null;
            CiscoCMSRequests ciscoCMSrequests = new CiscoCMSRequests();

            String URL = "https://" + ipServer.Text + ":445/api/v1/coSpaces";
            URL_global = URL;

            responseFromServerList = ciscoCMSrequests.GetAllcoSpaces(URL, login.Text, passwd.Text);

            //Выводим список в dataGridView1
            if (responseFromServerList != null)
            {
                // A null list skips the binding, so the grid keeps showing its previous data.
                BindingSource dataBindingSource = new BindingSource();
                dataBindingSource.DataSource = responseFromServerList;
                dataGridView1.DataSource = dataBindingSource;
            }
        }

        /// <summary>
        /// Accepts a server certificate only when SslPolicyErrors is None, so a self-signed or
        /// name-mismatched certificate makes the request fail.
        /// </summary>
        public static bool AcceptValidCertificates(object sender, X509Certificate certification, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; }

        //Copy selected spaces
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // SelectedRows holds only rows selected as whole rows, for example through the row
            // header. Rows whose id cell has no value are skipped below.
            DataGridViewSelectedRowCollection SelectedRows = dataGridView1.SelectedRows;
            URL_global2 = "https://" + ipServer2.Text + ":445/api/v1/coSpaces";

            List<String> selected_ids = new List<String>();
            CiscoCMSRequests ciscoCMSrequests = new CiscoCMSRequests();

            foreach (DataGridViewRow dr in SelectedRows)
                if (dr.Cells["id"] != null && dr.Cells["id"].Value != null)
                    selected_ids.Add(dr.Cells["id"].Value.ToString());

            if (selected_ids.Count == 0)
            {
                MessageBox.Show("Please, select the items and click the button again!");
                return;
            }

            List<coSpace> selectedRecords = new List<coSpace>();

            foreach (String spaceid in selected_ids)
            {
                // Details are read from URL_global with the source credentials. A null result
                // drops that space: with 3 selected ids and one failed lookup, 2 records remain.
                coSpace detailedSpace = ciscoCMSrequests.GetcoSpaceDetailed(URL_global, login.Text, passwd.Text, spaceid);

                if (detailedSpace != null)
                    selectedRecords.Add(detailedSpace);
            }

            if (selectedRecords.Count == 0)
            {
                MessageBox.Show("Not found detailed records!");
                return;
            }

            // Nothing is created unless the user answers Yes.
            DialogResult dialogResult = MessageBox.Show("Found " + selectedRecords.Count.ToString() + " spaces! Copy to destination?", "Attention", MessageBoxButtons.YesNo);
            int total_copied_success = 0;

            if (dialogResult == DialogResult.Yes)
            {
                foreach (coSpace detailedSpace in selectedRecords)
                {
                    // Only name, uri, passcode, callId, defaultLayout and ownerJid are sent to the
                    // destination. The count rises only for calls that return true.
                    if (CiscoCMS.Requests.CiscoCMSCreateSpaceRequest(detailedSpace.name, URL_global2, detailedSpace.uri, detailedSpace.passcode, detailedSpace.callId, detailedSpace.defaultLayout, detailedSpace.ownerJid, login2.Text, passwd2.Text))
                        total_copied_success++;
                }

                MessageBox.Show("Done !!! Was copied " + total_copied_success.ToString() + " spaces");
                // Refetches the destination grid. button2_Click reads neither sender nor the null
                // EventArgs.
                this.button2_Click(this, null);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            CiscoCMSRequests ciscoCMSrequests = new CiscoCMSRequests();

            List<coSpacesList> coSpacesList = null;

            String URL = "https://" + ipServer2.Text + ":445/api/v1/coSpaces";
            URL_global2 = URL;

            coSpacesList = ciscoCMSrequests.GetAllcoSpaces(URL, login2.Text, passwd2.Text);

            //Выводим список в dataGridView2
            if (coSpacesList != null)
            {
                BindingSource dataBindingSource = new BindingSource();
                dataBindingSource.DataSource = coSpacesList;
                dataGridView2.DataSource = dataBindingSource;
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            URL_global2 = "https://" + ipServer2.Text + ":445/api/v1/coSpaces";

            DataGridViewSelectedRowCollection SelectedRows = dataGridView2.SelectedRows;

            List<String> selected_ids = new List<String>();

            foreach (DataGridViewRow dr in SelectedRows)
                if (dr.Cells["id"] != null && dr.Cells["id"].Value != null)
                    selected_ids.Add(dr.Cells["id"].Value.ToString());

            if (selected_ids.Count == 0)
            {
                MessageBox.Show("Please, select the items and click the button again!");
                return;
            }

            CiscoCMSRequests ciscoCMSrequests = new CiscoCMSRequests();

            DialogResult dialogResult = MessageBox.Show("Will be deleted selected spaces on destination! Confirm?", "Attention", MessageBoxButtons.YesNo);

            if (dialogResult == DialogResult.Yes)
            {
                // The results of the delete calls are not examined. The refresh that follows shows
                // what remains on the destination.
                foreach(String spaceId in selected_ids)
                    //Удаление записей
                    ciscoCMSrequests.CiscoCMSDeleteSpaceOnIdRequest(URL_global2, spaceId, login2.Text, passwd2.Text);

                MessageBox.Show("Done !!!");
                this.button2_Click(this, null);
            }
        }

        private void buttonExchange_Click(object sender, EventArgs e)
        {
            // Swaps only the text boxes. URL_global and both grids keep reflecting the previous
            // servers until GetSpaces is clicked again.
            String login_temp = login.Text;
            String passwd_temp = passwd.Text;
            String ipServer_temp = ipServer.Text;

            login.Text = login2.Text;
            passwd.Text = passwd2.Text;
            ipServer.Text = ipServer2.Text;

            login2.Text = login_temp;
            passwd2.Text = passwd_temp;
            ipServer2.Text = ipServer_temp;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Author: John Doe\r\nemail: author@mail.example");
        }
    }
}
