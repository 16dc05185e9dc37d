// Stand-in for the game's physics library (outside code that cannot be had here): one node of an
// .lsp file, either a list "(Name ...)" holding child nodes or a "Key value" pair.
// Only the members that RBRSM calls, doing their work on the text of the file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Rbr.Physics.Tweak
{
    public class CBaseProxy
    {
        internal string m_name;
        internal string m_value;
        internal List<CBaseProxy> m_children;

        /// <summary>The child node of that name, or null.</summary>
        public CBaseProxy getValue(string name)
        {
            if (m_children != null)
            {
                foreach (CBaseProxy child in m_children)
                {
                    if (child.m_name == name)
                    {
                        return child;
                    }
                }
            }
            return null;
        }

        public float getFloatValue()
        {
            return float.Parse(m_value, CultureInfo.InvariantCulture);
        }

        public void setFloatValue(float value)
        {
            m_value = value.ToString("R", CultureInfo.InvariantCulture);
        }

        public uint getUnsignedValue()
        {
            return uint.Parse(m_value, CultureInfo.InvariantCulture);
        }

        public void setUnsignedValue(uint value)
        {
            m_value = value.ToString(CultureInfo.InvariantCulture);
        }

        internal float getFloat(string section, string name, float dft)
        {
            CBaseProxy list = getValue(section);
            CBaseProxy item = list == null ? null : list.getValue(name);
            return item == null ? dft : item.getFloatValue();
        }

        /// <summary>Reads a whole file: the nodes of its outer list become this node's children.</summary>
        public bool read(string path)
        {
            try
            {
                string text = File.ReadAllText(path);
                int pos = 0;
                string token = NextToken(text, ref pos);
                if (token != "(")
                {
                    return false;
                }
                CBaseProxy root = ReadList(text, ref pos);
                m_name = root.m_name;
                m_children = root.m_children;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Writes every list and value in the order read, with the values as they are now.</summary>
        public void write(string path)
        {
            StringBuilder sb = new StringBuilder();
            WriteList(sb, this, "");
            File.WriteAllText(path, sb.ToString());
        }

        private static CBaseProxy ReadList(string text, ref int pos)
        {
            CBaseProxy list = new CBaseProxy();
            list.m_name = NextToken(text, ref pos);
            list.m_children = new List<CBaseProxy>();
            while (true)
            {
                string token = NextToken(text, ref pos);
                if (token == null)
                {
                    throw new FormatException("missing )");
                }
                if (token == ")")
                {
                    return list;
                }
                if (token == "(")
                {
                    list.m_children.Add(ReadList(text, ref pos));
                }
                else
                {
                    CBaseProxy item = new CBaseProxy();
                    item.m_name = token;
                    item.m_value = NextToken(text, ref pos);
                    if (item.m_value == null || item.m_value == "(" || item.m_value == ")")
                    {
                        throw new FormatException("missing value of " + token);
                    }
                    list.m_children.Add(item);
                }
            }
        }

        private static string NextToken(string text, ref int pos)
        {
            while (pos < text.Length)
            {
                char c = text[pos];
                if (c == ';')
                {
                    while (pos < text.Length && text[pos] != '\n')
                    {
                        pos++;
                    }
                }
                else if (char.IsWhiteSpace(c))
                {
                    pos++;
                }
                else if (c == '(' || c == ')')
                {
                    pos++;
                    return c.ToString();
                }
                else
                {
                    int start = pos;
                    while (pos < text.Length && !char.IsWhiteSpace(text[pos]) && "();".IndexOf(text[pos]) < 0)
                    {
                        pos++;
                    }
                    return text.Substring(start, pos - start);
                }
            }
            return null;
        }

        private static void WriteList(StringBuilder sb, CBaseProxy list, string indent)
        {
            sb.Append(indent).Append('(').Append(list.m_name).Append('\n');
            foreach (CBaseProxy child in list.m_children)
            {
                if (child.m_children != null)
                {
                    WriteList(sb, child, indent + "  ");
                }
                else
                {
                    sb.Append(indent).Append("  ").Append(child.m_name).Append(' ').Append(child.m_value).Append('\n');
                }
            }
            sb.Append(indent).Append(")\n");
        }
    }
}
