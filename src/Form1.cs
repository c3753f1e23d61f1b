/*
 * Edits a binary table of fixed 85-byte records, each holding a 4-byte ID, a 1-byte kit count and
 * ten 8-byte kit slots made of a 2-byte code, 3 primary RGB bytes and 3 secondary RGB bytes.
 * Loading reads the whole file through ElnoroZlib into one buffer, splits it into DATA and fills
 * the ID list. Picking an ID copies that record into the form's combos and color buttons. Edits
 * live only in those controls until Apply writes them back into the selected DATA record, and Save
 * joins every record and hands the buffer to ElnoroZlib to write over the opened path. Kit codes
 * and their descriptions come from an XML list read at construction, and team names come from a
 * second XML file keyed by the decimal ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace ZenvaDex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set once a file has been chosen; after that, loading another file first asks for
        /// confirmation.
        /// </summary>
        private bool CTLR_OPEN = false;
        /// <summary>
        /// True from the first Apply until the next Save, so closing can warn that applied changes
        /// have not been written to disk. Edits that were never applied do not set it.
        /// </summary>
        private bool CTLR_SAVE = false;
        /// <summary>
        /// One 85-byte array per record, in file order, so an index into idList is also an index
        /// into DATA.
        /// </summary>
        private byte[][] DATA = null;

        //constantes para el tamaño de cada campo del registro
        private const int DATASIZE = 85;
        /// <summary>
        /// Record layout implied by these constants and the step of 8 used below: ID at bytes 0–3
        /// and count at byte 4. Kit n (0-based) has its code at 5+8n and its colors at 7+8n and
        /// 10+8n. Kit 9 ends at 5+80 = 85, which is DATASIZE.
        /// </summary>
        private const int IDSIZE = 4;
        private const int IDOFFSET = 0;
        private const int NUMSIZE = 1;
        private const int NUMOFFSET = 4;
        private const int CODEKIT1OFF = 5;
        private const int CODEKITSIZE = 2;
        private const int COLORSIZE = 3;

        /// <summary>
        /// Maps a kit code string, as written in the XML VAL element, to its DESC text. The same
        /// strings fill every CodeKit combo.
        /// </summary>
        private Dictionary<string, string> KitsDescription = new Dictionary<string, string>();
        /// <summary>
        /// Maps a team ID, as decimal text from the XML ID element, to its NAME. It is looked up
        /// with the same decimal text shown in idList.
        /// </summary>
        private Dictionary<string, string> TeamDescription = new Dictionary<string, string>();
        
        public Form1()
        {
            InitializeComponent();
            // The kit list must be loaded before any file is opened, because setCodeKit selects
            // combo items by matching against it. If the list is missing, loading is switched off.
            if (!loadKitDesc())
            {
                MessageBox.Show("Error: XML/CodeKits.xml not available. ", "Kit Allocator for PES2014 by Alex Doe");
                loadUniColorbin.Enabled = false;
            }
            loadTeamNames();
        }

        /**
         * Load UniColor.bin file
         **/ 
        private void loadUniColorbin_Click(object sender, EventArgs e)
        {
            // Only the confirmation differs between the two branches; both end in loadFile, which
            // can still be cancelled in the file dialog.
            if (CTLR_OPEN)
            {
                if (MessageBox.Show("You already opened a file UniColor.bin, do you want to open another file?", "Confirm open file UniColor.bin", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    loadFile();
                }
            }
            else
            {
                loadFile();
            }
        }

        /**
         * Save changes in current kit
         **/
        private void applyBtn_Click(object sender, EventArgs e)
        {
            // Marks that DATA now differs from the file, so OnFormClosing will prompt until
            // saveCmnd_Click clears the flag.
            CTLR_SAVE = true;
            // Positions in idList match DATA because loadFile adds one item per record in order.
            int id = idList.SelectedIndex;
            //Actualizar numero de kits.
            byte[] _numKits = new byte[NUMSIZE];
            // numOfKits is limited to 3–10, so the value always fits in the single count byte.
            _numKits[0] = Convert.ToByte(numOfKits.Value);
            Buffer.BlockCopy(_numKits, 0, DATA[id], NUMOFFSET, NUMSIZE);

            // All ten code slots are written, including those of kits switched off by the count;
            // disabledKit has already reset their controls to the first code and white. Offsets
            // run 5, 13, 21 … 77.
            int _offset = CODEKIT1OFF;
            //Actualizar CodeKits
            setData(id, CodeKit1.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit2.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit3.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit4.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit5.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit6.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit7.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit8.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit9.Text, _offset, CODEKITSIZE);
            _offset += 8;
            setData(id, CodeKit10.Text, _offset, CODEKITSIZE);
            
            // Colors start right after each code, at 7, 15, 23 … 79. Each step adds 2 + 3*2 = 8,
            // the same stride as the codes.
            int colorOffset = CODEKIT1OFF + CODEKITSIZE;
            
            //Actualizar Colores kit 1
            setColor(id, PrimColor1.BackColor, SecColor1.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 2
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor2.BackColor, SecColor2.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 3
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor3.BackColor, SecColor3.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 4
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor4.BackColor, SecColor4.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 5
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor5.BackColor, SecColor5.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 6
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor6.BackColor, SecColor6.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 7
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor7.BackColor, SecColor7.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 8
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor8.BackColor, SecColor8.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 9
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor9.BackColor, SecColor9.BackColor, colorOffset, COLORSIZE);
            //Actualizar Colores kit 10
            colorOffset += (CODEKITSIZE + (COLORSIZE * 2));
            setColor(id, PrimColor10.BackColor, SecColor10.BackColor, colorOffset, COLORSIZE);
        }

        private byte[] getCodeColor(System.Drawing.Color _color)
        {
            // Only R, G and B are kept, three bytes in that order; the alpha channel is dropped.
            byte[] _code = new byte[COLORSIZE];
            _code[0] = _color.R;
            _code[1] = _color.G;
            _code[2] = _color.B;
            return _code;
        }

        private void setColor(int _index, Color primary, Color secondary, int _offset, int _size)
        {
            // The primary and secondary triples are packed into one 6-byte block, so a single copy
            // fills bytes _offset to _offset+5 of the record.
            int size = _size * 2;
            byte[] target = new byte[size];
            Buffer.BlockCopy(getCodeColor(primary), 0, target, 0, _size);
            Buffer.BlockCopy(getCodeColor(secondary), 0, target, _size, _size);

            Buffer.BlockCopy(target, 0, DATA[_index], _offset, size);
        }

        private void setData(int _index, string _data, int _offset, int _size)
        {
            // The code text must be two hex pairs split by a space, in the same form
            // BytesToHex produces after trimming.
            byte[] _byteData = hexStringToByteArray(_data, ' ');
            Buffer.BlockCopy(_byteData, 0, DATA[_index], _offset, _size);
        }

        private byte[] hexStringToByteArray(string hexStr, char separator)
        {
            hexStr = hexStr.Trim();
                        
            // For the usual "0A 1B" (length 5), 5/2 gives 2 bytes, which is enough for two
            // space-separated pairs. Each part is then parsed as base-16: "0A" gives 10 and "1B"
            // gives 27.
            byte[] _dest = new byte[hexStr.Length / 2];

            string[] _arrStr = hexStr.Split(separator);
            int _i = 0;
            foreach (string _val in _arrStr)
            {
                // Convert.ToByte throws FormatException on text that is not hexadecimal, so combo
                // values from the XML must be hex pairs.
                byte _data = Convert.ToByte(_val, 16);
                _dest[_i] = _data;
                _i++;
            }
            return _dest;
        }

        private void loadFile()
        {
            // Nothing changes if the dialog is cancelled, so a previously loaded DATA stays in
            // place.
            if (dialogAbrir.ShowDialog() == DialogResult.OK)
            {
                // From here every edit control is live. The chosen FileName is kept in the dialog
                // and later reused by Save as its target path.
                CTLR_OPEN = true;
                //Apply changes...
                saveCmnd.Enabled = true;
                applyBtn.Enabled = true;
                idList.Enabled = true;
                numOfKits.Enabled = true;
                KitsGroup.Enabled = true;
                //Original file size
                int _lenTotal = ElnoroZlib.getLenUnzlib(dialogAbrir.FileName);
                // The buffer is sized by ElnoroZlib.getLenUnzlib and then filled by getUnzlib from
                // the same path.
                byte[] rawData = new byte[_lenTotal];
                int _data = ElnoroZlib.getUnzlib(rawData, dialogAbrir.FileName);
                
                //Division del arreglo en sub arreglos para cada ID
                int _numRecords = rawData.Length / DATASIZE;
                // The record count uses integer division, so trailing bytes short of a full record
                // are not copied into DATA. Save does not write them back either. For example,
                // 1000 bytes give 11 records (935 bytes) and leave 65 behind.
                DATA = new byte[_numRecords][];
                int _origOff = 0;
                int _y = 0;
                while (_y < _numRecords)
                {
                    byte[] _src = new byte[DATASIZE];
                    Buffer.BlockCopy(rawData, _origOff, _src, 0, DATASIZE);
                    DATA[_y] = _src;
                    _origOff += DATASIZE;
                    _y++;
                }
                
                //Cargando lista de ID's
                idList.Items.Clear();
                int _x = 0;
                while (_x < DATA.Length)
                {
                    byte[] _id = getHex(IDSIZE, IDOFFSET, DATA[_x]);
                    // The 4 ID bytes are read as an int in the machine's byte order. On the usual
                    // little-endian hardware, 01 02 00 00 becomes 513, which is the text the list
                    // shows and the key the team names use.
                    int _idi = getDecimalFromHex(_id, IDSIZE);
                    idList.Items.Add(_idi);
                    _x++;
                }
                
                //Seleccionando el primer registro...
                idList.SelectedIndex = 0;
                //Mostrando registro seleccionado...
                loadCurrentRegister();
            }
        }
        /**
         * Se carga en pantalla los datos correspondientes al registro seleccionado
         **/ 
        private void loadCurrentRegister() 
        {
            // Every field shown below is read straight from the DATA array at this index; nothing
            // is cached between selections.
            int _selected = idList.SelectedIndex;

            //Llenando los datos de ID
            hexID.Text = BytesToHex(getHex(IDSIZE, IDOFFSET, DATA[_selected]));
           
            //Llenando el numero de kits
            byte[] _numKits = getHex(NUMSIZE, NUMOFFSET, DATA[_selected]);
            hexNumKits.Text = BytesToHex(_numKits);
            int _kitCount = getDecimalFromHex(_numKits, NUMSIZE);
            // Setting the count first runs numOfKits_ValueChanged, which resets the combos and
            // colors of kits above the count. The loop below then overwrites all ten rows with the
            // record's stored values, so disabled rows still show what the file holds. A count
            // byte outside 3–10 is rejected by NumericUpDown with an exception.
            numOfKits.Value = _kitCount;
         
            string[][] _tmpData = new string[10][];
            int _offSet = CODEKIT1OFF;
            
            for (int _x = 0; _x < 10; _x++) 
            {   
                //CodeKit[ID]    
                _tmpData[_x] = new string[3];
                // BytesToHex leaves a trailing space, for example "0A 1B ". setCodeKit trims it
                // before matching the combo items.
                _tmpData[_x][0] = BytesToHex(getHex(CODEKITSIZE, _offSet, DATA[_selected]));
                
                //Primary_Uniform_Color [ID]
                _tmpData[_x][1] = BytesToHex(getHex(COLORSIZE, (_offSet + CODEKITSIZE), DATA[_selected]));
                
                //Secondary_Uniform_Color [ID]
                _tmpData[_x][2] = BytesToHex(getHex(COLORSIZE, (_offSet + CODEKITSIZE) + COLORSIZE, DATA[_selected]));
                // Advances to the next kit slot: 2 code bytes plus two 3-byte colors.
                _offSet += 8;
                //Limpiando el espacio en blanco
                _tmpData[_x][1] = "#" + _tmpData[_x][1].Replace(" ", "");
                // Turns "FF 80 00 " into "#FF8000", which ColorTranslator.FromHtml reads as an RGB
                // color for the button background.
                _tmpData[_x][2] = "#" + _tmpData[_x][2].Replace(" ", "");

            }
            // Selecting a combo item raises its SelectedIndexChanged handler, which refreshes the
            // matching description box.
            setCodeKit(CodeKit1, _tmpData[0][0]);
            setCodeKit(CodeKit2, _tmpData[1][0]);
            setCodeKit(CodeKit3, _tmpData[2][0]);
            setCodeKit(CodeKit4, _tmpData[3][0]);
            setCodeKit(CodeKit5, _tmpData[4][0]);
            setCodeKit(CodeKit6, _tmpData[5][0]);
            setCodeKit(CodeKit7, _tmpData[6][0]);
            setCodeKit(CodeKit8, _tmpData[7][0]);
            setCodeKit(CodeKit9, _tmpData[8][0]);
            setCodeKit(CodeKit10, _tmpData[9][0]);

            // The button BackColor is the only place the edited color lives until Apply reads it
            // back through getCodeColor.
            PrimColor1.BackColor = ColorTranslator.FromHtml(_tmpData[0][1]);
            PrimColor2.BackColor = ColorTranslator.FromHtml(_tmpData[1][1]);
            PrimColor3.BackColor = ColorTranslator.FromHtml(_tmpData[2][1]);
            PrimColor4.BackColor = ColorTranslator.FromHtml(_tmpData[3][1]);
            PrimColor5.BackColor = ColorTranslator.FromHtml(_tmpData[4][1]);
            PrimColor6.BackColor = ColorTranslator.FromHtml(_tmpData[5][1]);
            PrimColor7.BackColor = ColorTranslator.FromHtml(_tmpData[6][1]);
            PrimColor8.BackColor = ColorTranslator.FromHtml(_tmpData[7][1]);
            PrimColor9.BackColor = ColorTranslator.FromHtml(_tmpData[8][1]);
            PrimColor10.BackColor = ColorTranslator.FromHtml(_tmpData[9][1]);

            SecColor1.BackColor = ColorTranslator.FromHtml(_tmpData[0][2]);
            SecColor2.BackColor = ColorTranslator.FromHtml(_tmpData[1][2]);
            SecColor3.BackColor = ColorTranslator.FromHtml(_tmpData[2][2]);
            SecColor4.BackColor = ColorTranslator.FromHtml(_tmpData[3][2]);
            SecColor5.BackColor = ColorTranslator.FromHtml(_tmpData[4][2]);
            SecColor6.BackColor = ColorTranslator.FromHtml(_tmpData[5][2]);
            SecColor7.BackColor = ColorTranslator.FromHtml(_tmpData[6][2]);
            SecColor8.BackColor = ColorTranslator.FromHtml(_tmpData[7][2]);
            SecColor9.BackColor = ColorTranslator.FromHtml(_tmpData[8][2]);
            SecColor10.BackColor = ColorTranslator.FromHtml(_tmpData[9][2]);

        }

        private void setCodeKit(ComboBox _codeKit, string _value)
        {
            // The padded hex text is trimmed so it matches the XML values exactly, for example "0A
            // 1B".
            string _tmp = _value.Trim();
            // A code that is not in the XML list has no index, so the first entry is chosen
            // instead. Applying would then write that entry's code over the one read from the
            // file.
            _codeKit.SelectedIndex = Math.Max(_codeKit.Items.IndexOf(_tmp), 0);
        }

        private void saveCmnd_Click(object sender, EventArgs e)
        {
            //Save data into UniColor.bin
            CTLR_SAVE = false;
            // Rebuilds the flat file image in record order from DATA, so only changes already
            // applied are written.
            int _totalLen = DATA.Length * DATASIZE;
            byte[] _template = new byte[_totalLen];
            int _offset = 0;
            for (int _x = 0; _x < DATA.Length; _x++ )
            {
                Buffer.BlockCopy(DATA[_x], 0, _template, _offset, DATASIZE);
                _offset += DATASIZE;
            }

            // Writes to the same path the file was opened from, replacing it.
            ElnoroZlib.setZlib(_template, _totalLen, dialogAbrir.FileName);
            MessageBox.Show("File saved correctly. " + dialogAbrir.FileName);
        }

        private void idList_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Mostrando registro seleccionado...
            loadCurrentRegister();
            // Both the record fields and the team name follow the selection. Setting SelectedIndex
            // inside loadFile also lands here, so the first record is shown and then
            // loadCurrentRegister runs a second time.
            showTeamName();
        }

        private void numOfKits_ValueChanged(object sender, EventArgs e)
        {           
            byte[] _numKits = new byte[NUMSIZE];
            _numKits[0] = Convert.ToByte(numOfKits.Value);
            hexNumKits.Text = BytesToHex(_numKits);
            // Kits 1–3 are never switched by this handler; each case turns on kits 4 up to the
            // count and resets the rest. For example, a value of 6 enables kits 4–6 and resets
            // kits 7–10.
            switch (Decimal.ToInt32(numOfKits.Value))
            {
                case 3:
                    disabledKit(Kit4, CodeKit4, PrimColor4, SecColor4);
                    disabledKit(Kit5, CodeKit5, PrimColor5, SecColor5);
                    disabledKit(Kit6, CodeKit6, PrimColor6, SecColor6);
                    disabledKit(Kit7, CodeKit7, PrimColor7, SecColor7);
                    disabledKit(Kit8, CodeKit8, PrimColor8, SecColor8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 4:
                    enabledKit(Kit4);
                    disabledKit(Kit5, CodeKit5, PrimColor5, SecColor5);
                    disabledKit(Kit6, CodeKit6, PrimColor6, SecColor6);
                    disabledKit(Kit7, CodeKit7, PrimColor7, SecColor7);
                    disabledKit(Kit8, CodeKit8, PrimColor8, SecColor8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 5:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    disabledKit(Kit6, CodeKit6, PrimColor6, SecColor6);
                    disabledKit(Kit7, CodeKit7, PrimColor7, SecColor7);
                    disabledKit(Kit8, CodeKit8, PrimColor8, SecColor8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 6:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    enabledKit(Kit6);
                    disabledKit(Kit7, CodeKit7, PrimColor7, SecColor7);
                    disabledKit(Kit8, CodeKit8, PrimColor8, SecColor8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 7:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    enabledKit(Kit6);
                    enabledKit(Kit7);
                    disabledKit(Kit8, CodeKit8, PrimColor8, SecColor8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 8:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    enabledKit(Kit6);
                    enabledKit(Kit7);
                    enabledKit(Kit8);
                    disabledKit(Kit9, CodeKit9, PrimColor9, SecColor9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 9:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    enabledKit(Kit6);
                    enabledKit(Kit7);
                    enabledKit(Kit8);
                    enabledKit(Kit9);
                    disabledKit(Kit10, CodeKit10, PrimColor10, SecColor10);
                    break;
                
                case 10:
                    enabledKit(Kit4);
                    enabledKit(Kit5);
                    enabledKit(Kit6);
                    enabledKit(Kit7);
                    enabledKit(Kit8);
                    enabledKit(Kit9);
                    enabledKit(Kit10);
                    break;
                
            }

        }
        private void enabledKit(GroupBox _kit)
        {
            _kit.Enabled = true;
        }
        private void disabledKit(GroupBox _kit, ComboBox _codeKit, Button _primColor,  Button _secColor)
        {
            // A reset kit shows the first code in the XML list and white colors. If the kit is
            // applied in this state, those values are written into its slot.
            _codeKit.SelectedIndex = 0;

            _primColor.BackColor = Color.White;
            _secColor.BackColor = Color.White;
            _kit.Enabled = false;
        }
        /*
         * Obtiene un grupo de bytes contenidos desde _offset a (_offset + _size) en el arreglo fuente _src 
         */ 
        private byte[] getHex(int _size, int _offset, byte[] _src)
        {
            byte[] _tmp = new byte[_size];
            // Buffer.BlockCopy throws if _offset + _size runs past the end of _src; every caller
            // stays within the 85-byte record.
            Buffer.BlockCopy(_src, _offset, _tmp, 0, _size);

            return _tmp;
        }

        /**
         * Convierte un arreglo de bytes de tamaño _size en un valor decimal
         * El tamaño del arreglo _hex puede ser menor a 4
         */ 
        private int getDecimalFromHex(byte[] _hex, int _size)
        {
            int _fixedSize = 4;
            // Shorter inputs, such as the 1-byte count, are zero-padded at the high end. A count
            // byte 05 becomes 05 00 00 00, which reads as 5 on little-endian hardware.
            if (_hex.Length < _fixedSize)
            {
                byte[] _tmp = new byte[_fixedSize];
                Buffer.BlockCopy(_hex, 0, _tmp, 0, _size);
                _hex = _tmp; //Se ajustan los bytes requeridos.
            }
            // BitConverter follows the machine's byte order, so on little-endian hardware the
            // first byte is the least significant.
            return BitConverter.ToInt32(_hex, 0);
        }

        /*
         * Convierte un arreglo de bytes en una cadena de texto.
         */ 
        private string BytesToHex(byte[] bytes_Input)
        {
            StringBuilder hex = new StringBuilder(bytes_Input.Length * 2);
            foreach (byte b in bytes_Input)
            {

                // Each byte becomes two lowercase hex digits followed by a space. The upper-casing
                // below makes {0x0A, 0xFF} read "0A FF ".
                hex.AppendFormat("{0:x2}", b);
                hex.Append(" ");
            }
            return hex.ToString().ToUpper();
        }        

        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {
            // On .NET Framework, Process.Start with a web address hands it to the shell, which
            // opens the default browser.
            System.Diagnostics.Process.Start("http://alexdoe.example");
        }

        private void toolStripStatusLabel3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://twitter.com/alexdoe_pes");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Alex Doe Kit Allocator for PES2014.\nBeta.\nAll rights reserved.\n2013.", "Kit Allocator by Alex Doe");
        }
                
        private void selectColor(object sender, EventArgs e)
        {
            if (colorSelector.ShowDialog() == DialogResult.OK)
            {
                // The clicked color button is the sender. Its BackColor is replaced only when the
                // dialog is confirmed, so cancelling keeps the old color.
                Control _señalado = (Control)sender;
                _señalado.BackColor = colorSelector.Color;
            }
        }

        /// <summary>
        /// All twenty color handlers forward to selectColor; the sender alone decides which button
        /// is recolored.
        /// </summary>
        private void PrimColor1_Click(object sender, EventArgs e)
        {
             selectColor(sender, e); 
        }
        
        private void PrimColor2_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor3_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor4_Click(object sender, EventArgs e)
        {          
            selectColor(sender, e);
        }

        private void PrimColor5_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor6_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor7_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor8_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor9_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void PrimColor10_Click(object sender, EventArgs e)
        {            
            selectColor(sender, e);
        }
        
        private void SecColor1_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }
        
        private void SecColor2_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor3_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }
        
        private void SecColor4_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor5_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor6_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor7_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor8_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor9_Click(object sender, EventArgs e)
        {
            selectColor(sender, e);
        }

        private void SecColor10_Click(object sender, EventArgs e)
        {            
            selectColor(sender, e);
        }
        
        private void exitMenuItem_Click(object sender, EventArgs e)
        {            
            // Application.Exit raises FormClosing on open forms, so the unsaved-changes prompt in
            // OnFormClosing still applies.
            Application.Exit();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            //Close event. If there are unapplied saves, ask before closing.
            // The base handler runs first so that any other FormClosing handler can cancel.
            // The prompt only appears if nothing has cancelled yet.
            base.OnFormClosing(e);
            if (CTLR_SAVE)
            {
                if (!e.Cancel)
                {
                    if (MessageBox.Show("Do you want to exit without save the changes?", "Kit Allocator for PES2014 by Alex Doe", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Yes lets the close go ahead and discards the applied changes. Any other
                        // answer cancels the close.
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /** Carga XML de descripcion de Codekits **/
        private bool loadKitDesc()
        {
            string[] _codes;
            string _file = "XML/codeKits.xml";
            if (File.Exists(_file))
            {
                XmlDocument _xmlDoc = new XmlDocument();
                // Each CODEKIT element supplies one code from its VAL child and one description
                // from its DESC child. A missing child leaves an empty string.
                _xmlDoc.Load(_file);

                XmlNodeList _code = _xmlDoc.GetElementsByTagName("CODEKIT");
                _codes = new string[_code.Count];
                int _index = 0;
                foreach (XmlNode _row in _code)
                {
                    string _val = string.Empty;
                    string _desc = string.Empty;
                    XmlNodeList _childs = _row.ChildNodes;
                    foreach (XmlNode _single in _childs)
                    {
                        if (_single.Name == "VAL") 
                        { 
                            _val = _single.InnerText; 
                        }
                        else if (_single.Name == "DESC")
                        {
                            _desc = _single.InnerText;
                        }
                    }
                    // Dictionary.Add throws ArgumentException on a repeated VAL, so every code in
                    // the XML must be unique.
                    KitsDescription.Add(_val, _desc);
                    _codes[_index] = _val;
                    _index++;
                }

                // Every combo gets the same codes in XML order, so index 0 is the first listed
                // code in all ten. disabledKit and setCodeKit fall back to that entry.
                CodeKit1.Items.AddRange(_codes);
                CodeKit2.Items.AddRange(_codes);
                CodeKit3.Items.AddRange(_codes);
                CodeKit4.Items.AddRange(_codes);
                CodeKit5.Items.AddRange(_codes);
                CodeKit6.Items.AddRange(_codes);
                CodeKit7.Items.AddRange(_codes);
                CodeKit8.Items.AddRange(_codes);
                CodeKit9.Items.AddRange(_codes);
                CodeKit10.Items.AddRange(_codes);
            }
            else
            {
                return false;
            }

            return true;
        }

        private void showKitDesc(ComboBox _codekit, TextBox _desc)
        {
            String _txtDesc;
            // A code with no description leaves _txtDesc null, which clears the text box.
            KitsDescription.TryGetValue(_codekit.SelectedItem.ToString(), out _txtDesc);
            _desc.Text = _txtDesc;
        }

        /// <summary>
        /// Each of the ten handlers pairs a code combo with the description box in the same kit
        /// row.
        /// </summary>
        private void CodeKit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit1, DescKit1);
        }

        private void CodeKit2_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit2, DescKit2);
        }

        private void CodeKit3_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit3, DescKit3);
        }

        private void CodeKit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit4, DescKit4);
        }

        private void CodeKit5_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit5, DescKit5);
        }

        private void CodeKit6_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit6, DescKit6);
        }

        private void CodeKit7_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit7, DescKit7);
        }

        private void CodeKit8_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit8, DescKit8);
        }

        private void CodeKit9_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit9, DescKit9);
        }

        private void CodeKit10_SelectedIndexChanged(object sender, EventArgs e)
        {
            showKitDesc(CodeKit10, DescKit10);
        }

        private bool loadTeamNames()
        {
            string _file = "XML/Teams.xml";
            if (File.Exists(_file))
            {
                XmlDocument _xmlDoc = new XmlDocument();
                _xmlDoc.Load(_file);

                XmlNodeList _teams = _xmlDoc.GetElementsByTagName("TEAM");
                foreach (XmlNode _row in _teams)
                {
                    string _id = string.Empty;
                    string _desc = string.Empty;
                    XmlNodeList _childs = _row.ChildNodes;
                    foreach (XmlNode _single in _childs)
                    {
                        if (_single.Name == "ID")
                        {
                            _id = _single.InnerText;
                        }
                        else if (_single.Name == "NAME")
                        {
                            _desc = _single.InnerText;
                        }
                    }
                    // As with the kit list, a repeated ID makes Add throw. IDs must be written in
                    // decimal to match idList.
                    TeamDescription.Add(_id, _desc);
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        private void showTeamName()
        {
            String _txtDesc;
            // SelectedItem holds the int added in loadFile, so its ToString gives the decimal key.
            // An ID missing from the XML shows an empty name.
            TeamDescription.TryGetValue(idList.SelectedItem.ToString(), out _txtDesc);
            teamName.Text = _txtDesc;
        }
    }
}
