using System;
using System.IO;
using System.IO.Compression;

namespace ZenvaDex
{
    /**
     * Reads and writes the game's compressed files: a 16-byte header (00 10 01, "WESYS", the
     * compressed size and the uncompressed size, int32 little-endian), then a zlib stream
     * (2-byte header, deflate data, Adler-32 big-endian).
     **/
    public class ElnoroZlib
    {
        private const int HEADERSIZE = 16;
        private const int ZLIBHEADERSIZE = 2;
        private static readonly byte[] MAGIC = { 0x00, 0x10, 0x01, 0x57, 0x45, 0x53, 0x59, 0x53 };
        private static readonly byte[] ZLIBHEADER = { 0x78, 0x9C };

        /** Uncompressed size of the data, read from the header **/
        public static int getLenUnzlib(string _file)
        {
            byte[] _header = new byte[HEADERSIZE];
            using (FileStream _fs = File.OpenRead(_file))
            {
                _fs.Read(_header, 0, HEADERSIZE);
            }
            return BitConverter.ToInt32(_header, 12);
        }

        /** Inflates the file's data into _dest; returns the number of bytes written **/
        public static int getUnzlib(byte[] _dest, string _file)
        {
            int _total = 0;
            using (FileStream _fs = File.OpenRead(_file))
            {
                _fs.Seek(HEADERSIZE + ZLIBHEADERSIZE, SeekOrigin.Begin);
                using (DeflateStream _inflater = new DeflateStream(_fs, CompressionMode.Decompress))
                {
                    int _read;
                    while (_total < _dest.Length && (_read = _inflater.Read(_dest, _total, _dest.Length - _total)) > 0)
                    {
                        _total += _read;
                    }
                }
            }
            return _total;
        }

        /** Compresses the first _len bytes of _data and writes them over _file **/
        public static void setZlib(byte[] _data, int _len, string _file)
        {
            MemoryStream _deflated = new MemoryStream();
            using (DeflateStream _deflater = new DeflateStream(_deflated, CompressionMode.Compress, true))
            {
                _deflater.Write(_data, 0, _len);
            }
            byte[] _body = _deflated.ToArray();
            uint _adler = adler32(_data, _len);

            using (BinaryWriter _writer = new BinaryWriter(File.Create(_file)))
            {
                _writer.Write(MAGIC);
                _writer.Write(ZLIBHEADERSIZE + _body.Length + 4);
                _writer.Write(_len);
                _writer.Write(ZLIBHEADER);
                _writer.Write(_body);
                _writer.Write(new byte[] { (byte)(_adler >> 24), (byte)(_adler >> 16), (byte)(_adler >> 8), (byte)_adler });
            }
        }

        private static uint adler32(byte[] _data, int _len)
        {
            uint _a = 1, _b = 0;
            for (int _i = 0; _i < _len; _i++)
            {
                _a = (_a + _data[_i]) % 65521;
                _b = (_b + _a) % 65521;
            }
            return (_b << 16) | _a;
        }
    }
}
