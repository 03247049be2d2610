/*
 * Holds an item's three name-word ids, indexes 0 to 2, written as attributes A, B and C, in a
 * fixed array read and written as ItemWordId through the indexer. Clone copies the array so
 * holders never share words, and equality compares the three ids. The XML and binary methods read
 * and write the same array, and ToXml omits words that are zero.
 */
using System;

namespace RALDATIA;

/// <summary>
/// NameNumType (USENAMENUM)
/// </summary>
public class NameNumType : IXmlIE, IBinaryIE
{
    /// <summary>
    /// Number of name words
    /// </summary>
    public const int SIZE = 3;

    /// <summary>
    /// Holds SIZE entries after construction; FromBinary swaps in whichever array it reads.
    /// </summary>
    sushort[] m_data;

    public NameNumType()
    {
        m_data = new sushort[SIZE];
        SetAll(0);
    }

    public ItemWordId this[int id]
    {
        get => (ItemWordId)m_data[id].Value;
        set => m_data[id] = (sushort)(ushort)value;
    }

    /// <summary>
    /// Creates a deep clone
    /// </summary>
    public NameNumType Clone()
    {
        NameNumType n = new NameNumType();
        Array.Copy(m_data, n.m_data, m_data.Length);
        return n;
    }

    /// <summary>
    /// The byte is cast to ItemWordId, so only ids from 0 to 255 can be set this way.
    /// </summary>
    public void SetAll(byte value)
    {
        for (int i = 0; i < SIZE; i++)
            this[i] = (ItemWordId)value;
    }

    public static bool operator ==(NameNumType left, NameNumType right)
        => left.Equals(right);

    public static bool operator !=(NameNumType left, NameNumType right)
        => !left.Equals(right);

    /// <summary>
    /// Only objects of exactly this type compare by their three ids; anything else falls back to
    /// the base Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is not null && obj.GetType() == typeof(NameNumType))
        {
            NameNumType other = (NameNumType)obj;
            for (int i = 0; i < SIZE; i++)
                if ((ushort)m_data[i] != (ushort)other.m_data[i])
                    return false;
            return true;
        }
        return base.Equals(obj);
    }

    public override int GetHashCode()
        => base.GetHashCode();

    /// <summary>
    /// Returns a fresh instance on each call, with only word A set and the other two left at zero.
    /// </summary>
    public static NameNumType HackedItem
    {
        get
        {
            NameNumType n = new NameNumType();
            n[0] = ItemWordId.CorruptedItem;
            return n;
        }
    }

    public void FromBinary(BReader b)
    {
        m_data = (sushort[])b.ReadObject(typeof(sushort[]));
    }

    public void ToBinary(BWriter b)
    {
        b.Wr(m_data);
    }

    public void FromXml(XNode n)
    {
        this[0] = (ItemWordId)n.GetInt("@A");
        this[1] = (ItemWordId)n.GetInt("@B");
        this[2] = (ItemWordId)n.GetInt("@C");
    }

    public void ToXml(XWriter wr)
    {
        if (this[0] != 0)
            wr.Attribute("A", (ushort)this[0]);
        if (this[1] != 0)
            wr.Attribute("B", (ushort)this[1]);
        if (this[2] != 0)
            wr.Attribute("C", (ushort)this[2]);
    }

    public override string ToString()
        => $"C={this[2]} B={this[1]} A={this[0]}";
}
