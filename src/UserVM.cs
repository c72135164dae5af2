/*
 * Holds one user account: id, account name, password, status, times, a byte-array stamp,
 * ciphertext and a checked flag.
 */
using System;

namespace CMEClearingMessages {
    public class UserVM {
        public int ID { get; set; }

        public string Account { get; set; }

        public string Password { get; set; }

        public short Status { get; set; }

        public DateTime CreateTime { get; set; }

        public DateTime ModityTime { get; set; }

        /// <summary>
        /// TimeStamp is a byte array, so == compares references; compare contents with
        /// SequenceEqual.
        /// </summary>
        public byte[] TimeStamp { get; set; }

        public string Ciphertext { get; set; }

        public bool Checked { get; set; }
    }
}
