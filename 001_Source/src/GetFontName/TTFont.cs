/*
 * Builds a map from font names to file paths for the .ttf files in the windows folder by parsing
 * each file's TrueType name table directly. The constructor fills m_dic once through
 * GetFontNameFromFile, and the two lookups then read it in either direction. Files that fail to
 * parse, or that yield a name already present, are skipped silently.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Drawing.Text;

namespace GetFontName
{
	class TTFont
	{
		/// <summary>
		/// Keyed by font name and valued by full path; the first file to yield a given name keeps
		/// it.
		/// </summary>
		public Dictionary<string, string> m_dic;
		public TTFont()
		{
			this.m_dic = new Dictionary<string, string>();
			try
			{
				// A leading backslash roots the path at the current drive, and only the top folder
				// is searched.
				DirectoryInfo root = new DirectoryInfo(@"\windows");
				FileInfo[] files = root.GetFiles("*.ttf");
				foreach (FileInfo file in files)
				{
					try
					{
						string ttfName = this.GetFontNameFromFile(file.FullName);
						// Add throws on a duplicate name and the empty catch swallows it, so later
						// files with that name are dropped.
						this.m_dic.Add(ttfName, file.FullName);
					}
					catch (Exception) {}
				}
			}
			catch (Exception) {}
		}

		public string GetFontName(string strPath)
		{
			// Scans the values linearly and returns the first key whose path equals strPath
			// exactly (case-sensitive), or null if none does.
			Dictionary<string, string>.Enumerator itor = this.m_dic.GetEnumerator();
			while (itor.MoveNext())
			{
				if (itor.Current.Value.Equals(strPath))
				{
					return itor.Current.Key;
				}
			}
			return null;
		}

		public string GetFontPath(string strFontName)
		{
			if (strFontName == null)
			{
				return null;
			}
			string strPath = null;
			this.m_dic.TryGetValue(strFontName, out strPath);
			return strPath;
		}

		/* <summary>
		        (TTF) 获取字体文件包含的字体名
		        * <br></summary>
		        * <param name="strFilePath">字体文件路径</param>
		        * <returns>字体文件支持的字体名称</returns>
		*/
		private string GetFontNameFromFile(string strFilePath)
		{
			string fontName = "";
			// 12
			int nNumOfTable = 0;
			byte[] buf12 = new byte[12];
			// 16
			byte[] buf16 = new byte[16];
			// 6
			byte[] buf6 = new byte[6];
			// 12
			byte[] buf122 = new byte[12];
			FileStream fs = null ;
            try
			{
				fs = new FileStream(strFilePath, FileMode.Open, FileAccess.Read);

				fs.Read(buf12 , 0 , 12);
				// Bytes 4-5 of the 12-byte offset table hold the table count, combined high byte
				// first: 0x00,0x0F gives 15.
				nNumOfTable = buf12[4];
				nNumOfTable = ((nNumOfTable << 8) + buf12[5]);

				bool bNameTableExist = false;
				int nOffsetOfNameTable = 0;
				for (int indexTable = 0; indexTable < nNumOfTable; indexTable++)
				{
					// Directory entries are 16 bytes each, read in sequence after the header;
					// bytes 8-11 hold that table's file offset.
					fs.Read(buf16 , 0 , 16);
					if (buf16[0] == 0x6E && buf16[1] == 0x61 && buf16[2] == 0x6D && buf16[3] == 0x65)
					{
						nOffsetOfNameTable = (buf16[8] << 24) + (buf16[9] << 16) + (buf16[10] << 8) + buf16[11];
						bNameTableExist = true;
						break;
					}
				}

				if (bNameTableExist)
				{
					fs.Seek(nOffsetOfNameTable , System.IO.SeekOrigin.Begin);
					fs.Read(buf6 , 0 , 6);
					// The header gives the record count at bytes 2-3 and, at bytes 4-5, the start
					// of string storage relative to the table.
					int nCount = (buf6[2] << 8) + buf6[3];
					int nOffsetString = (buf6[4] << 8) + buf6[5];

					long nPosRecord = 0;
					bool bFindCh = false;
					string strEn = "";
					for (int i = 0; i < nCount; i++)
					{
						// Reading a string moves the stream, so the position after each record is
						// saved and restored before the next record is read.
						if (nPosRecord > 0)
						{
							fs.Seek(nPosRecord , SeekOrigin.Begin);
						}
						fs.Read(buf122 , 0 , 12);
						nPosRecord = fs.Position;

						int nPlatFormID = 0;
						nPlatFormID = buf122[0];
						nPlatFormID = ((nPlatFormID << 8) + buf122[1]);
						int nEncodingID = 0;
						nEncodingID = buf122[2];
						nEncodingID = ((nEncodingID << 8) + buf122[3]);
						int nLANGID = 0;
						nLANGID = buf122[4];
						nLANGID = ((nLANGID << 8) + buf122[5]);
						int nNameID = 0;
						nNameID = buf122[6];
						nNameID = ((nNameID << 8) + buf122[7]);

						if (nPlatFormID == 3 && nNameID == 1 && nLANGID == 1042)
						{
							int nStringLen = 0;
							nStringLen = buf122[8];
							nStringLen = ((nStringLen << 8) + buf122[9]);
							int nStringOffset = 0;
							nStringOffset = buf122[10];
							nStringOffset = ((nStringOffset << 8) + buf122[11]);

							// The string starts at table offset plus storage offset plus record
							// offset, e.g. 400 + 200 + 30 = 630.
							fs.Seek(nOffsetOfNameTable + nOffsetString + nStringOffset , SeekOrigin.Begin);

							byte[] bufString = new byte[nStringLen];
							fs.Read(bufString , 0 , nStringLen);

							StringBuilder sbString = new StringBuilder();
							// Each character is two bytes with the high byte first, i.e. UTF-16
							// big-endian.
							for (int n = 0; n < nStringLen; n = n + 2)
							{
								int chtmp = 0;
								chtmp = bufString[n];
								chtmp = (chtmp << 8) + bufString[n + 1];
								sbString.Append((char)chtmp);
							}
							fontName = sbString.ToString();
							bFindCh = true;
							break;
						}
						else if (nPlatFormID == 3 && nNameID == 1)
						{
							// Records in other languages are kept as a fallback, with the last one
							// winning, for when no language 1042 record exists.
							int nStringLen = 0;
							nStringLen = buf122[8];
							nStringLen = ((nStringLen << 8) + buf122[9]);
							int nStringOffset = 0;
							nStringOffset = buf122[10];
							nStringOffset = ((nStringOffset << 8) + buf122[11]);

							fs.Seek(nOffsetOfNameTable + nOffsetString + nStringOffset , SeekOrigin.Begin);

							byte[] bufString = new byte[nStringLen];
							fs.Read(bufString , 0 , nStringLen);

							StringBuilder sbString = new StringBuilder();
							for (int n = 0; n < nStringLen; n = n + 2)
							{
								int chtmp = 0;
								chtmp = bufString[n];
								chtmp = (chtmp << 8) + bufString[n + 1];
								sbString.Append((char)chtmp);
							}
							strEn = sbString.ToString();
						}
					}

					if (bFindCh == false)
					{
						fontName = strEn;
					}
				}
			}
			finally
			{
                if(fs!=null)
				{
					fs.Close();
				}
			}
			// Stays empty when there is no name table or no matching record.
			return fontName;
		}
	}
}
