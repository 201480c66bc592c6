/*
 * Plays the server side of one SMTP exchange on the loopback address and hands back every line the
 * client wrote. The listener starts before ForOneMail returns, so a caller can send mail straight
 * away. The task accepts one client, answers each command and stops the listener once the client
 * quits or closes the connection.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace LanmeVio.Tests
{
    static class SmtpListener
    {
        // One SMTP conversation on this machine's port from the settings; gives what the client sent.
        public static Task<string> ForOneMail()
        {
            // Convert.ToInt32 gives 0 for a missing setting, and port 0 lets the system pick any
            // port, so the setting must be present for a client to find this listener.
            var listener = new TcpListener(IPAddress.Loopback, Convert.ToInt32(ConfigurationManager.AppSettings["BulkMailSMTPServerPort"]));
            listener.Start();
            return Task.Run(() =>
            {
                var heard = new StringBuilder();
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                using (var reader = new StreamReader(stream, Encoding.ASCII))
                using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                {
                    // The 220 greeting is sent first because an SMTP client waits for it before
                    // its first command.
                    writer.WriteLine("220 localhost");
                    bool data = false;
                    for (string line; (line = reader.ReadLine()) != null;)
                    {
                        heard.AppendLine(line);
                        // In DATA mode each line is message text and gets no reply. A line holding
                        // only a dot ends the message and gets 250, after which commands are read
                        // again.
                        if (data) { if (line == ".") { data = false; writer.WriteLine("250 queued"); } continue; }
                        // DATA switches to message mode and QUIT ends the loop. Any other command,
                        // such as EHLO, MAIL FROM or RCPT TO, gets a plain 250.
                        if (line.StartsWith("DATA")) { data = true; writer.WriteLine("354 go on"); }
                        else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                        else writer.WriteLine("250 ok");
                    }
                }
                // Stopping the listener frees the port for the next test.
                listener.Stop();
                return heard.ToString();
            });
        }
    }
}
