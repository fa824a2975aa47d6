// Stands in for an OST/PST library, which no registry serves without a paid licence: it keeps a mailbox
// as XML (through XmlSerializer), not in Outlook's format. Only the members that RaldaZo calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Pst
{
    public class PstFile {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(PstFile));

        public PstFolder RootFolder { get; set; } = new PstFolder();

        public static PstFile Open(string path) {
            using (FileStream stream = File.OpenRead(path)) {
                return (PstFile)Serializer.Deserialize(stream);
            }
        }

        public void Save(string path) {
            using (FileStream stream = File.Create(path)) {
                Serializer.Serialize(stream, this);
            }
        }
    }

    public class PstFolder {
        public string Name { get; set; }
        public List<PstFolder> Folders { get; set; } = new List<PstFolder>();
        public List<PstMessage> Messages { get; set; } = new List<PstMessage>();
    }

    public class PstMessage {
        public string From { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public DateTime Sent { get; set; }
        public string Body { get; set; }
        public List<PstAttachment> Attachments { get; set; } = new List<PstAttachment>();
    }

    public class PstAttachment {
        public string FileName { get; set; }
        public byte[] Data { get; set; }
    }
}
