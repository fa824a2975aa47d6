using System;
using Pst;

namespace RaldaZo
{
    // A row of the message list: its number and the message whose From, Subject and Sent the columns show.
    public class MailRow {
        public MailRow(int sno, PstMessage message) {
            this.Sno = sno;
            this.Message = message;
        }

        public int Sno { get; private set; }
        public PstMessage Message { get; private set; }
        public string From { get { return this.Message.From; } }
        public string Subject { get { return this.Message.Subject; } }
        public DateTime Sent { get { return this.Message.Sent; } }
    }
}
