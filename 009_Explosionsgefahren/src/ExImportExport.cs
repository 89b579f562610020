/*
 * Plain serializable records for six checklist forms. Each is only a set of public fields with
 * defaults, and ClassA36's constructor is the only behaviour. A new instance stamps Datum with the
 * local time at construction and starts every text field empty, so code reading a fresh record
 * never meets null strings. Yes/no answers start true in ClassA31, ClassA32, ClassA34 and ClassA35
 * but false in ClassA33 and ClassA36, so an untouched form reads differently depending on its
 * class. Because each class is marked Serializable, its field names and types make up the stored
 * format, and renaming, removing or retyping one can stop earlier saved records from loading.
 */
using System;

namespace Explosionsgefahren
{
    /// <summary>
    /// Answers and remarks are paired by number, Frage1 with Bemerkung1 up to 29, as separate
    /// fields rather than arrays, so adding a question means adding both fields and keeping the
    /// numbering.
    /// </summary>
    [Serializable()]
    public class ClassA31
    {
        public String Bearbeiter = "";
        /// <summary>
        /// Set when the object is constructed, not when the form is filled in or saved, so callers
        /// that need another moment must overwrite it.
        /// </summary>
        public DateTime Datum = DateTime.Now;

        public String Apparat = "";
        public Boolean Frage1 = true;
        public String Bemerkung1 = "";
        public Boolean Frage2 = true;
        public String Bemerkung2 = "";
        public Boolean Frage3 = true;
        public String Bemerkung3 = "";
        public Boolean Frage4 = true;
        public String Bemerkung4 = "";
        public Boolean Frage5 = true;
        public String Bemerkung5 = "";
        public Boolean Frage6 = true;
        public String Bemerkung6 = "";
        public Boolean Frage7 = true;
        public String Bemerkung7 = "";
        public Boolean Frage8 = true;
        public String Bemerkung8 = "";
        public Boolean Frage9 = true;
        public String Bemerkung9 = "";
        public Boolean Frage10 = true;
        public String Bemerkung10 = "";
        public Boolean Frage11 = true;
        public String Bemerkung11 = "";
        public Boolean Frage12 = true;
        public String Bemerkung12 = "";
        public Boolean Frage13 = true;
        public String Bemerkung13 = "";
        public Boolean Frage14 = true;
        public String Bemerkung14 = "";
        public Boolean Frage15 = true;
        public String Bemerkung15 = "";
        public Boolean Frage16 = true;
        public String Bemerkung16 = "";
        public Boolean Frage17 = true;
        public String Bemerkung17 = "";
        public Boolean Frage18 = true;
        public String Bemerkung18 = "";
        public Boolean Frage19 = true;
        public String Bemerkung19 = "";
        public Boolean Frage20 = true;
        public String Bemerkung20 = "";
        public Boolean Frage21 = true;
        public String Bemerkung21 = "";
        public Boolean Frage22 = true;
        public String Bemerkung22 = "";
        public Boolean Frage23 = true;
        public String Bemerkung23 = "";
        public Boolean Frage24 = true;
        public String Bemerkung24 = "";
        public Boolean Frage25 = true;
        public String Bemerkung25 = "";
        public Boolean Frage26 = true;
        public String Bemerkung26 = "";
        public Boolean Frage27 = true;
        public String Bemerkung27 = "";
        public Boolean Frage28 = true;
        public String Bemerkung28 = "";
        public Boolean Frage29 = true;
        public String Bemerkung29 = "";
    }


    /// <summary>
    /// Same layout as ClassA31 with 21 answer and remark pairs; the classes share no base type, so
    /// a change to the common Bearbeiter, Datum or Apparat fields must be repeated in each.
    /// </summary>
    [Serializable()]
    public class ClassA32
    {
        public String Bearbeiter = "";
        public DateTime Datum = DateTime.Now;

        public String Apparat = "";
        public Boolean Frage1 = true;
        public String Bemerkung1 = "";
        public Boolean Frage2 = true;
        public String Bemerkung2 = "";
        public Boolean Frage3 = true;
        public String Bemerkung3 = "";
        public Boolean Frage4 = true;
        public String Bemerkung4 = "";
        public Boolean Frage5 = true;
        public String Bemerkung5 = "";
        public Boolean Frage6 = true;
        public String Bemerkung6 = "";
        public Boolean Frage7 = true;
        public String Bemerkung7 = "";
        public Boolean Frage8 = true;
        public String Bemerkung8 = "";
        public Boolean Frage9 = true;
        public String Bemerkung9 = "";
        public Boolean Frage10 = true;
        public String Bemerkung10 = "";
        public Boolean Frage11 = true;
        public String Bemerkung11 = "";
        public Boolean Frage12 = true;
        public String Bemerkung12 = "";
        public Boolean Frage13 = true;
        public String Bemerkung13 = "";
        public Boolean Frage14 = true;
        public String Bemerkung14 = "";
        public Boolean Frage15 = true;
        public String Bemerkung15 = "";
        public Boolean Frage16 = true;
        public String Bemerkung16 = "";
        public Boolean Frage17 = true;
        public String Bemerkung17 = "";
        public Boolean Frage18 = true;
        public String Bemerkung18 = "";
        public Boolean Frage19 = true;
        public String Bemerkung19 = "";
        public Boolean Frage20 = true;
        public String Bemerkung20 = "";
        public Boolean Frage21 = true;
        public String Bemerkung21 = "";
    }

    [Serializable()]
    public class ClassA33
    {
        /// <summary>
        /// Both numbers start at 0, and no unit or range is enforced here.
        /// </summary>
        public Double Umkreis;
        public Double Dauer;
        /// <summary>
        /// These answers have no initializer, so unlike most other checklists they start false, and
        /// there are no remark fields for them.
        /// </summary>
        public Boolean Frage1;
        public Boolean Frage2;
        public Boolean Frage3;
        public Boolean Frage4;
        public Boolean Frage5;
        public Boolean Frage6;
        public Boolean Frage7;
        public Boolean Frage8;
        public Boolean Frage9;
        public Boolean Frage10;
        public Boolean Frage11;
        public Boolean Frage12;
        public Boolean Frage13;
        public Boolean Frage14;
        public Boolean Frage15;
        public Boolean Frage16;
        public Boolean Frage17;
        public Boolean Frage18;
        public Boolean Frage19;
        public Boolean Frage20;
        public Boolean Frage21;

        /// <summary>
        /// Text fields start empty rather than null, matching the other records, while Datum again
        /// takes the construction time.
        /// </summary>
        public String Arbeitsort = "";
        public DateTime Datum = DateTime.Now;
        public String Arbeitsauftrag = "";
        public String Art = "";
        public String Name1 = "";
        public String Name2 = "";
        public String Brandmelder = "";
        public String Telefon = "";
        public String TelefonFeuerwehr = "";
    }

    /// <summary>
    /// Answers only, without remarks; all 15 start true, so a record nobody edited looks fully
    /// answered yes.
    /// </summary>
    [Serializable()]
    public class ClassA34
    {
        public String Bearbeiter = "";
        public DateTime Datum = DateTime.Now;

        public String Apparat = "";

        public Boolean Frage1 = true;
        public Boolean Frage2 = true;
        public Boolean Frage3 = true;
        public Boolean Frage4 = true;
        public Boolean Frage5 = true;
        public Boolean Frage6 = true;
        public Boolean Frage7 = true;
        public Boolean Frage8 = true;
        public Boolean Frage9 = true;
        public Boolean Frage10 = true;
        public Boolean Frage11 = true;
        public Boolean Frage12 = true;
        public Boolean Frage13 = true;
        public Boolean Frage14 = true;
        public Boolean Frage15 = true;
    }

    /// <summary>
    /// Same shape as ClassA34 but with 12 answers, also starting true.
    /// </summary>
    [Serializable()]
    public class ClassA35
    {
        public String Bearbeiter = "";
        public DateTime Datum = DateTime.Now;

        public String Apparat = "";

        public Boolean Frage1 = true;
        public Boolean Frage2 = true;
        public Boolean Frage3 = true;
        public Boolean Frage4 = true;
        public Boolean Frage5 = true;
        public Boolean Frage6 = true;
        public Boolean Frage7 = true;
        public Boolean Frage8 = true;
        public Boolean Frage9 = true;
        public Boolean Frage10 = true;
        public Boolean Frage11 = true;
        public Boolean Frage12 = true;
    }

    [Serializable()]
    public class ClassA36
    {
        public String Bearbeiter = "";
        public DateTime Datum = DateTime.Now;

        /// <summary>
        /// Holds the checked document instead of the Apparat field the other records use.
        /// </summary>
        public String Dokument = "";

        public String Eigen1 = "";
        public String Eigen2 = "";
        public String Eigen3 = "";

        /// <summary>
        /// The sizes 45 and 90 are repeated as literal loop bounds in the constructor. Enlarging an
        /// array without the matching bound leaves the extra entries at false or null. Shrinking
        /// one throws IndexOutOfRangeException on construction.
        /// </summary>
        public Boolean[] Frage = new Boolean[45];
        public String[] Bemerkung = new String[90];

        /// <summary>
        /// Runs only on normal construction and sets every answer to false and every remark to an
        /// empty string, so a fresh form starts all no.
        /// </summary>
        public ClassA36()
        {
            for (int i = 0; i < 45; i++)
            {
                Frage[i] = false;
            }
            // A new string array holds nulls, and this loop replaces them so every remark can be
            // read or concatenated without a null check.
            for (int i = 0; i < 90; i++)
            {
                Bemerkung[i] = "";
            }
        }
    }
}
