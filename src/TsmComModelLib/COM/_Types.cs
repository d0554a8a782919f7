/*
 * Wraps three instrument settings (the clock source, the channel coding and the data pattern) as
 * small classes. In each, the Value setter rebuilds display text and command words from a switch,
 * so every other member reads those cached strings or sets Value by parsing text. String setters
 * turn text back into an enum member and fall back to the first member when nothing matches. The
 * List_ classes hold one object per offered choice and answer index or item lookups by linear
 * scan. When no entry matches they return index 0 or its item, so a caller cannot tell a miss from
 * a hit on the first entry.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
  /// <summary>
  /// Holds one clock choice and the strings derived from it. m_name is the display text returned by
  /// ToString, m_scpi is the single command word, and the two bb strings split the choice into
  /// separate clock-source and reference words.
  /// </summary>
  public class ClockSource
  {
    public enum Type
    {
      INTERNAL = 0,
      EXTERNAL_CLOCK = 1,
      EXTERNAL_REFERENCE = 2
    };

    private Type m_type;
    private string m_name;
    private string m_scpi;
    private string m_scpi_bbclock;
    private string m_scpi_bbref;

    /// <summary>
    /// Both constructors go through Value so that the strings are filled before any member reads
    /// them; the default choice is INTERNAL.
    /// </summary>
    public ClockSource() { this.Value = Type.INTERNAL; }
    public ClockSource(Type type) { this.Value = type; }

    public Type Value
    {
      get { return m_type; }
      // Recomputes every derived string on each assignment, even when the value is unchanged, so
      // the strings always match m_type.
      set 
      {
        m_type = value;
        makeValues();
      }
    }
    /// <summary>
    /// An enum value outside the three named members reaches the default branch and leaves all
    /// strings as they were, so an object first built that way keeps null strings.
    /// </summary>
    private void makeValues()
    {
      switch (m_type)
      {
        case Type.INTERNAL:
          {
            m_name = "Internal"; m_scpi = "INTernal";
            m_scpi_bbclock = "INTernal"; m_scpi_bbref = "INTernal";
            break;
          }
        case Type.EXTERNAL_CLOCK:
          {
            m_name = "External Clock"; m_scpi = "EXTernal";
            m_scpi_bbclock = "EXTernal"; m_scpi_bbref = "INTernal";
            break;
          }
        case Type.EXTERNAL_REFERENCE:
          {
            m_name = "External Reference"; m_scpi = "EREFerence";
            m_scpi_bbclock = "INTernal"; m_scpi_bbref = "EXTernal";
            break;
          }
        default: break;
      }
    }
    /// <summary>
    /// The getter returns the command word, for example EXTernal, not the display text; ToString
    /// gives the display text. The setter accepts display text in any case, so "external clock"
    /// selects EXTERNAL_CLOCK. Any other text selects INTERNAL, and a null value throws at ToUpper.
    /// </summary>
    public string name
    {
      set
      {
        Type v;
        switch (value.ToUpper())
        {
          case "INTERNAL": v = Type.INTERNAL; break;
          case "EXTERNAL CLOCK": v = Type.EXTERNAL_CLOCK; break;
          case "EXTERNAL REFERENCE": v = Type.EXTERNAL_REFERENCE; break;
          default: v = Type.INTERNAL; break;
        }
        this.Value = v;
      }
      get { return m_scpi; }
    }
    /// <summary>
    /// Parses the command word case-insensitively: "EREFerence" upper-cases to EREFERENCE and
    /// selects EXTERNAL_REFERENCE. The getter returns the mixed-case word, so writing "EXTERNAL"
    /// and reading back gives "EXTernal".
    /// </summary>
    public string SETUP_NAME
    {
      set
      {
        Type v;
        switch (value.ToUpper())
        {
          case "INTERNAL": v = Type.INTERNAL; break;
          case "EXTERNAL": v = Type.EXTERNAL_CLOCK; break;
          case "EREFERENCE": v = Type.EXTERNAL_REFERENCE; break;
          default: v = Type.INTERNAL; break;
        }
        this.Value = v;
      }
      get { return m_scpi; }
    }
    /// <summary>
    /// For EXTERNAL_CLOCK the clock-source word is EXTernal while the reference word stays
    /// INTernal. EXTERNAL_REFERENCE swaps the two, and INTERNAL sets both to INTernal.
    /// </summary>
    public string SCPI_CLOCK_SRC { get { return m_scpi_bbclock; } }
    public string SCPI_CLOCK_REF { get { return m_scpi_bbref; } }

    /// <summary>
    /// Display text such as "External Clock", which is also the text a Windows Forms list control
    /// shows for the item by default.
    /// </summary>
    public override string ToString() { return m_name; }
  }

  /// <summary>
  /// Offers all three clock choices in enum order, so here an item's index equals its enum value.
  /// </summary>
  public class List_ClockSource
  {
    /// <summary>
    /// Each instance builds its own array of fresh objects; Items returns that instance's array.
    /// </summary>
    protected ClockSource[] list;
    protected int m_default_index;
    public List_ClockSource()
    {
      list = new ClockSource[3] {
        new ClockSource(ClockSource.Type.INTERNAL),
        new ClockSource(ClockSource.Type.EXTERNAL_CLOCK),
        new ClockSource(ClockSource.Type.EXTERNAL_REFERENCE)};
      // Every lookup that finds nothing falls back to this index, which holds INTERNAL.
      m_default_index = 0;
    }
    public ClockSource[] Items
    {
      get { return list; }
    }
    /// <summary>
    /// Compares with the name getter, which yields the command word, and == is case-sensitive. So
    /// "EXTernal" returns 1, while "External Clock" or "EXTERNAL" return the default 0.
    /// </summary>
    public int getIndex(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].name == name)
          return i;
      return m_default_index;
    }
    /// <summary>
    /// Matches the enum member directly and returns its position, 0 to 2, for the three named
    /// members.
    /// </summary>
    public int getIndex(ClockSource.Type type)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].Value == type)
          return i;
      return m_default_index;
    }
    /// <summary>
    /// Same matching as getIndex(string) but returns the shared object itself, so assigning its
    /// Value changes that list entry for every holder of the array.
    /// </summary>
    public ClockSource getItem(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].name == name)
          return list[i];
      return list[m_default_index];
    }
    public ClockSource getItem(ClockSource.Type type)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].Value == type)
          return list[i];
      return list[m_default_index];
    }
    /// <summary>
    /// SETUP_NAME reads the same command word as name, so this matches exactly like
    /// getIndex(string); "EREFerence" gives 2.
    /// </summary>
    public int getIndexBySetup(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].SETUP_NAME == name)
          return i;
      return m_default_index;
    }
    public ClockSource getItemBySetup(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].SETUP_NAME == name)
          return list[i];
      return list[m_default_index];
    }
  }

  /// <summary>
  /// Holds one channel coding choice with its display text and command word. For plain channel
  /// types such as BCCHT the two strings are identical, while traffic and packet types differ, for
  /// example TCH-T/F9.6M against TCH_F96_M1.
  /// </summary>
  public class CodingType
  {
    public enum Type
    {
                  UNCODED   = 0 ,
               TCH_T_EFS    = 1 ,     /*  TCH-T Traffic channel Speech, FS */
               TCH_T_HS     = 2 ,     /*  TCH-T Traffic channel Speech, HS */
      /* Data */
               TCH_T_F96M1  = 3 ,     /* TCH-T traffic channel Data at 9.6 kbps, Data sharing TCH M1 frame */
               TCH_T_F96M2  = 4 ,     /* TCH-T traffic channel Data at 9.6 kbps, Data on one TCH M2 Frame */
               TCH_T_F144M1 = 5 ,     /* TCH-T traffic channel Data at 14.4 kbps, Data sharing TCH M1 frame */
               TCH_T_F144M2 = 6 ,     /* TCH-T traffic channel Data at 14.4 kbps, Data on one TCH M2 Frame */
               FACCH_T_F    = 7 ,     /* FACCHT for full rate TCH*/
               FACCH_T_H    = 8 ,     /* FACCHT for half rate TCH*/
               BCCH_T       = 9 ,     /* BCCHT */
               PCH_T        = 10,     /* PCHT  */
               AGCH_T       = 11,     /* AGCHT */
               NCH_T        = 12,     /* NCHT  */
               CBCH_T       = 13,     /* CBCHT */
               RACH_T       = 14,     /* RACHT */
               FACH_T       = 15,     /* FACHT */
               HOACH_T      = 16,     /* HOACHT*/
               FNICH_T      = 17,     /* FACCHT for FNICCH burst type*/
               PKCHM1_CS0   = 18,     /* PCHT Packet channel M1, CS0 */
               PKCHM1_CS1   = 19,     /* PCHT Packet channel M1, CS1 */
               PKCHM1_CS2   = 20,     /* PCHT Packet channel M1, CS2 */
               PKCHM2_CS1   = 21,     /* PCHT Packet channel M2, CS1 */
               PKCHM2_CS2   = 22,     /* PCHT Packet channel M2, CS2 */
               PKCHM2_CS3   = 23,     /* PCHT Packet channel M2, CS3 */
               PKCHM2_CS4   = 24,     /* PCHT Packet channel M2, CS4 */
    };

    private Type m_type;
    private string m_name;
    private string m_scpi;

    /// <summary>
    /// UNCODED, value 0, is both the default here and the fallback of both text setters.
    /// </summary>
    public CodingType() { this.Value = Type.UNCODED; }
    public CodingType(Type type) { this.Value = type; }

    public Type Value
    {
      get { return m_type; }
      set
      {
        m_type = value;
        makeValues();
      }
    }
    /// <summary>
    /// As in ClockSource, an enum value with no case leaves both strings unchanged.
    /// </summary>
    private void makeValues()
    {
      switch (m_type)
      {
        case Type.UNCODED:
          {
            m_name = "Uncoded"; m_scpi = "UNCODED";
            break;
          }
        case Type.TCH_T_EFS:
          {
            m_name = "TCH-T/EFS"; m_scpi = "TCH_EFS";
            break;
          }
        case Type.TCH_T_HS:
          {
            m_name = "TCH-T/HS";
            m_scpi = "TCH_HS";
            break;
          }
        case Type.TCH_T_F96M1:
          {
            m_name = "TCH-T/F9.6M";
            m_scpi = "TCH_F96_M1";
            break;
          }
        case Type.TCH_T_F96M2:
          {
            m_name = "TCH-T/F9.6";
            m_scpi = "TCH_F96_M2";
            break;
          }
        case Type.TCH_T_F144M1:
          {
            m_name = "TCH-T/F14.4M";
            m_scpi = "TCH_F144_M1";
            break;
          }
        case Type.TCH_T_F144M2:
          {
            m_name = "TCH-T/F14.4";
            m_scpi = "TCH_F144_M2";
            break;
          }
        case Type.FACCH_T_F:
          {
            m_name = "FACCHTF";
            m_scpi = "FACCHTF";
            break;
          }
        case Type.FACCH_T_H:
          {
            m_name = "FACCHTH";
            m_scpi = "FACCHTH";
            break;
          }
        case Type.BCCH_T:
          {
            m_name = "BCCHT";
            m_scpi = "BCCHT";
            break;
          }
        case Type.PCH_T:
          {
            m_name = "PCHT";
            m_scpi = "PCHT";
            break;
          }
        case Type.AGCH_T:
          {
            m_name = "AGCHT";
            m_scpi = "AGCHT";
            break;
          }
        case Type.NCH_T:
          {
            m_name = "NCHT";
            m_scpi = "NCHT";
            break;
          }
        case Type.CBCH_T:
          {
            m_name = "CBCHT";
            m_scpi = "CBCHT";
            break;
          }
        case Type.RACH_T:
          {
            m_name = "RACHT";
            m_scpi = "RACHT";
            break;
          }
        case Type.FACH_T:
          {
            m_name = "FACHT";
            m_scpi = "FACHT";
            break;
          }
        case Type.HOACH_T:
          {
            m_name = "HOACHT";
            m_scpi = "HOACHT";
            break;
          }
        case Type.FNICH_T:
          {
            m_name = "FNICHT";
            m_scpi = "FNICHT";
            break;
          }
        case Type.PKCHM1_CS0:
          {
            m_name = "PKCSM1/CS0";
            m_scpi = "PKCHM1_CS0";
            break;
          }
        case Type.PKCHM1_CS1:
          {
            m_name = "PKCSM1/CS1";
            m_scpi = "PKCHM1_CS1";
            break;
          }
        case Type.PKCHM1_CS2:
          {
            m_name = "PKCSM1/CS2";
            m_scpi = "PKCHM1_CS2";
            break;
          }
        case Type.PKCHM2_CS1:
          {
            m_name = "PKCSM2/CS1";
            m_scpi = "PKCHM2_CS1";
            break;
          }
        case Type.PKCHM2_CS2:
          {
            m_name = "PKCSM2/CS2";
            m_scpi = "PKCHM2_CS2";
            break;
          }
        case Type.PKCHM2_CS3:
          {
            m_name = "PKCSM2/CS3";
            m_scpi = "PKCHM2_CS3";
            break;
          }
        case Type.PKCHM2_CS4:
          {
            m_name = "PKCSM2/CS4";
            m_scpi = "PKCHM2_CS4";
            break;
          }
        default: break;
      }

    }
    /// <summary>
    /// The setter takes display text in any case, and the getter returns the command word, so
    /// writing "tch-t/efs" and reading back gives "TCH_EFS". Unknown text selects UNCODED; null
    /// throws at ToUpper.
    /// </summary>
    public string name
    {
      set
      {
        Type v;
        switch (value.ToUpper())
        {
          case "UNCODED": v = Type.UNCODED; break;
          case "TCH-T/EFS": v = Type.TCH_T_EFS; break;
          case "TCH-T/HS": v = Type.TCH_T_HS; break;
          case "TCH-T/F9.6M": v = Type.TCH_T_F96M1; break;
          case "TCH-T/F9.6": v = Type.TCH_T_F96M2; break;
          case "TCH-T/F14.4M": v = Type.TCH_T_F144M1; break;
          case "TCH-T/F14.4": v = Type.TCH_T_F144M2; break;
          case "FACCHTF": v = Type.FACCH_T_F; break;
          case "FACCHTH": v = Type.FACCH_T_H; break;
          case "BCCHT": v = Type.BCCH_T; break;
          case "PCHT": v = Type.PCH_T; break;
          case "AGCHT": v = Type.AGCH_T; break;
          case "NCHT": v = Type.NCH_T; break;
          case "CBCHT": v = Type.CBCH_T; break;
          case "RACHT": v = Type.RACH_T; break;
          case "FACHT": v = Type.FACH_T; break;
          case "HOACHT": v = Type.HOACH_T; break;
          case "FNICHT": v = Type.FNICH_T; break;
          case "PKCSM1/CS0": v = Type.PKCHM1_CS0; break;
          case "PKCSM1/CS1": v = Type.PKCHM1_CS1; break;
          case "PKCSM1/CS2": v = Type.PKCHM1_CS2; break;
          case "PKCSM2/CS1": v = Type.PKCHM2_CS1; break;
          case "PKCSM2/CS2": v = Type.PKCHM2_CS2; break;
          case "PKCSM2/CS3": v = Type.PKCHM2_CS3; break;
          case "PKCSM2/CS4": v = Type.PKCHM2_CS4; break;
          default: v = Type.UNCODED; break;
        }
        this.Value = v;
      }
      get { return m_scpi; }
    }
    /// <summary>
    /// The setter takes command words in any case. The getter returns the same field as name, so
    /// both getters always agree.
    /// </summary>
    public string SCPI
    {
      set
      {
        Type v;
        switch (value.ToUpper())
        {
          case "UNCODED": v = Type.UNCODED; break;
          case "TCH_EFS": v = Type.TCH_T_EFS; break;
          case "TCH_HS": v = Type.TCH_T_HS; break;
          case "TCH_F96_M1": v = Type.TCH_T_F96M1; break;
          case "TCH_F96_M2": v = Type.TCH_T_F96M2; break;
          case "TCH_F144_M1": v = Type.TCH_T_F144M1; break;
          case "TCH_F144_M2": v = Type.TCH_T_F144M2; break;
          case "FACCHTF": v = Type.FACCH_T_F; break;
          case "FACCHTH": v = Type.FACCH_T_H; break;
          case "BCCHT": v = Type.BCCH_T; break;
          case "PCHT": v = Type.PCH_T; break;
          case "AGCHT": v = Type.AGCH_T; break;
          case "NCHT": v = Type.NCH_T; break;
          case "CBCHT": v = Type.CBCH_T; break;
          case "RACHT": v = Type.RACH_T; break;
          case "FACHT": v = Type.FACH_T; break;
          case "HOACHT": v = Type.HOACH_T; break;
          case "FNICHT": v = Type.FNICH_T; break;
          case "PKCHM1_CS0": v = Type.PKCHM1_CS0; break;
          case "PKCHM1_CS1": v = Type.PKCHM1_CS1; break;
          case "PKCHM1_CS2": v = Type.PKCHM1_CS2; break;
          case "PKCHM2_CS1": v = Type.PKCHM2_CS1; break;
          case "PKCHM2_CS2": v = Type.PKCHM2_CS2; break;
          case "PKCHM2_CS3": v = Type.PKCHM2_CS3; break;
          case "PKCHM2_CS4": v = Type.PKCHM2_CS4; break;
          default: v = Type.UNCODED; break;
        }
        this.Value = v;
      }
      get { return m_scpi; }
    }
    /// <summary>
    /// Alias of SCPI in both directions.
    /// </summary>
    public string SETUP_NAME
    {
      set { this.SCPI = value; }
      get { return this.SCPI; }
    }
    public override string ToString() { return m_name; }
  }

  /// <summary>
  /// Offers 18 of the 25 coding types. The packet types PKCHM1_CS0 to PKCHM2_CS4 are absent, so
  /// getIndex or getItem with one of them returns index 0, Uncoded.
  /// </summary>
  public class List_CodingType
  {
    int m_default_index;
    CodingType[] list;
    public List_CodingType()
    {
      // The order differs from the enum: TCH_T_HS (value 2) sits at index 4, after the two 9.6
      // kbps types. Callers must use getIndex rather than cast an enum value to an index.
      list = new CodingType[18] {
        new CodingType(CodingType.Type.UNCODED),
        new CodingType(CodingType.Type.TCH_T_EFS),
        new CodingType(CodingType.Type.TCH_T_F96M1),
        new CodingType(CodingType.Type.TCH_T_F96M2),
        new CodingType(CodingType.Type.TCH_T_HS),
        new CodingType(CodingType.Type.TCH_T_F144M1),
        new CodingType(CodingType.Type.TCH_T_F144M2),
        new CodingType(CodingType.Type.FACCH_T_F),
        new CodingType(CodingType.Type.FACCH_T_H),
        new CodingType(CodingType.Type.BCCH_T),
        new CodingType(CodingType.Type.PCH_T),
        new CodingType(CodingType.Type.AGCH_T),
        new CodingType(CodingType.Type.NCH_T),
        new CodingType(CodingType.Type.CBCH_T),
        new CodingType(CodingType.Type.RACH_T),
        new CodingType(CodingType.Type.FACH_T),
        new CodingType(CodingType.Type.HOACH_T),
        new CodingType(CodingType.Type.FNICH_T) };
      m_default_index = 0;
    }
    public CodingType[] Items
    {
      get { return list; }
    }
    /// <summary>
    /// Matches against the command word case-sensitively, so "TCH_HS" returns 4 and "TCH-T/HS"
    /// returns 0.
    /// </summary>
    public int getIndex(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].name == name)
          return i;
      return m_default_index;
    }
    /// <summary>
    /// Returns the entry's position in the list order above, not the enum value; TCH_T_F96M1 gives
    /// 2.
    /// </summary>
    public int getIndex(CodingType.Type type)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].Value == type)
          return i;
      return m_default_index;
    }
    public CodingType getItem(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].name == name)
          return list[i];
      return list[m_default_index];
    }
    public CodingType getItem(CodingType.Type type)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].Value == type)
          return list[i];
      return list[m_default_index];
    }
    /// <summary>
    /// Gives the same result as getIndex(string), since the name and SCPI getters read the same
    /// field.
    /// </summary>
    public int getIndexBySCPI(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].SCPI == name)
          return i;
      return m_default_index;
    }
    public CodingType getItemBySCPI(string name)
    {
      for (int i = 0; i < list.GetLength(0); i++)
        if (list[i].SCPI == name)
          return list[i];
      return list[m_default_index];
    }
  }

  /// <summary>
  /// Holds one data pattern choice: sixteen fixed four-bit patterns, plus PN9, PN15 and USER.
  /// </summary>
  public class DataSource
  {
    /// <summary>
    /// Members take implicit values 0 to 18, so F0000 to F1111 are 0 to 15, and each equals the
    /// binary pattern in its name read as a number.
    /// </summary>
    public enum Type
    {
      F0000, F0001, F0010, F0011,
      F0100, F0101, F0110, F0111,
      F1000, F1001, F1010, F1011,
      F1100, F1101, F1110, F1111,
      PN9, PN15, USER
    };

    Type m_type;
    string m_SCPI;
    string m_SCPI_Type;
    string m_SCPI_Fix4;
    string m_name;

    /// <summary>
    /// F0000, value 0, is the default and the fallback of both text setters.
    /// </summary>
    public DataSource() { Value = DataSource.Type.F0000; }
    public DataSource(Type value) { Value = value; }

    public Type Value
    {
      get { return m_type; }
      set { m_type = value; makeValues(); }
    }
    /// <summary>
    /// m_SCPI_Fix4 is the pattern's decimal value as text, for example F1010 gives "10". For PN9,
    /// PN15 and USER it is "0", and m_SCPI_Type names the choice instead of FIX4. Unlike the other
    /// classes, the default branch writes the F0000 strings, though m_type keeps the unnamed value.
    /// </summary>
    void makeValues()
    {
      switch (m_type)
      {
        case Type.F0000: { m_name = "0000"; m_SCPI = "F0000"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "0"; break; }
        case Type.F0001: { m_name = "0001"; m_SCPI = "F0001"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "1"; break; }
        case Type.F0010: { m_name = "0010"; m_SCPI = "F0010"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "2"; break; }
        case Type.F0011: { m_name = "0011"; m_SCPI = "F0011"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "3"; break; }

        case Type.F0100: { m_name = "0100"; m_SCPI = "F0100"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "4"; break; }
        case Type.F0101: { m_name = "0101"; m_SCPI = "F0101"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "5"; break; }
        case Type.F0110: { m_name = "0110"; m_SCPI = "F0110"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "6"; break; }
        case Type.F0111: { m_name = "0111"; m_SCPI = "F0111"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "7"; break; }

        case Type.F1000: { m_name = "1000"; m_SCPI = "F1000"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "8"; break; }
        case Type.F1001: { m_name = "1001"; m_SCPI = "F1001"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "9"; break; }
        case Type.F1010: { m_name = "1010"; m_SCPI = "F1010"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "10"; break; }
        case Type.F1011: { m_name = "1011"; m_SCPI = "F1011"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "11"; break; }

        case Type.F1100: { m_name = "1100"; m_SCPI = "F1100"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "12"; break; }
        case Type.F1101: { m_name = "1101"; m_SCPI = "F1101"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "13"; break; }
        case Type.F1110: { m_name = "1110"; m_SCPI = "F1110"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "14"; break; }
        case Type.F1111: { m_name = "1111"; m_SCPI = "F1111"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "15"; break; }

        case Type.PN9: { m_name = "PN9"; m_SCPI = "PN9"; m_SCPI_Type = "PN9"; m_SCPI_Fix4 = "0"; break; }
        case Type.PN15: { m_name = "PN15"; m_SCPI = "PN15"; m_SCPI_Type = "PN15"; m_SCPI_Fix4 = "0"; break; }
        case Type.USER: { m_name = "USER"; m_SCPI = "USER"; m_SCPI_Type = "USER"; m_SCPI_Fix4 = "0"; break; }
        default: { m_name = "0000"; m_SCPI = "F0000"; m_SCPI_Type = "FIX4"; m_SCPI_Fix4 = "0"; break; }
      }
    }
    /// <summary>
    /// Unlike ClockSource and CodingType, the getter returns the display text, such as "1010", and
    /// the setter is case-sensitive, so "pn9" is not matched and selects F0000. A null value also
    /// reaches the default branch, because a C# string switch sends null there.
    /// </summary>
    public string name
    {
      set
      {
        Type d;
        switch (value)
        {
          case "0000": { d = Type.F0000; break; }
          case "0001": { d = Type.F0001; break; }
          case "0010": { d = Type.F0010; break; }
          case "0011": { d = Type.F0011; break; }

          case "0100": { d = Type.F0100; break; }
          case "0101": { d = Type.F0101; break; }
          case "0110": { d = Type.F0110; break; }
          case "0111": { d = Type.F0111; break; }

          case "1000": { d = Type.F1000; break; }
          case "1001": { d = Type.F1001; break; }
          case "1010": { d = Type.F1010; break; }
          case "1011": { d = Type.F1011; break; }

          case "1100": { d = Type.F1100; break; }
          case "1101": { d = Type.F1101; break; }
          case "1110": { d = Type.F1110; break; }
          case "1111": { d = Type.F1111; break; }

          case "PN9": { d = Type.PN9; break; }
          case "PN15": { d = Type.PN15; break; }
          case "USER": { d = Type.USER; break; }
          default: { d = Type.F0000; break; }
        }
        this.Value = d;
      }
      get { return m_name; }
    }
    /// <summary>
    /// Also case-sensitive: "F1010" selects F1010, and "f1010" falls back to F0000.
    /// </summary>
    public string SCPI
    {
      set
      {
        Type v;
        switch (value)
        {
          case "F0000": { v = Type.F0000; break; }
          case "F0001": { v = Type.F0001; break; }
          case "F0010": { v = Type.F0010; break; }
          case "F0011": { v = Type.F0011; break; }

          case "F0100": { v = Type.F0100; break; }
          case "F0101": { v = Type.F0101; break; }
          case "F0110": { v = Type.F0110; break; }
          case "F0111": { v = Type.F0111; break; }

          case "F1000": { v = Type.F1000; break; }
          case "F1001": { v = Type.F1001; break; }
          case "F1010": { v = Type.F1010; break; }
          case "F1011": { v = Type.F1011; break; }

          case "F1100": { v = Type.F1100; break; }
          case "F1101": { v = Type.F1101; break; }
          case "F1110": { v = Type.F1110; break; }
          case "F1111": { v = Type.F1111; break; }

          case "PN9": { v = Type.PN9; break; }
          case "PN15": { v = Type.PN15; break; }
          case "USER": { v = Type.USER; break; }
          default: { v = Type.F0000; break; }
        }
        this.Value = v;
      }
      get { return m_SCPI; }
    }
    /// <summary>
    /// Together these describe the pattern as a kind plus a number, for example FIX4 and 5 for
    /// F0101, or PN15 and 0 for PN15.
    /// </summary>
    public string SCPI_Type { get { return m_SCPI_Type; } }
    public string SCPI_Fix4 { get { return m_SCPI_Fix4; } }

    /// <summary>
    /// Returns the same display text as the name getter.
    /// </summary>
    public override string ToString() { return m_name; }
  }
}
