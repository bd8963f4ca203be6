/*
 * Pairs a checksum string with a JSON payload string for serialization.
 */
using System;

namespace LanraTec.Models.Api
{
    [Serializable()]
    public class CompressionWrapperModel
    {

        public string CheckSum { get; set; }

        public string PayloadJson { get; set; }

    }
}
