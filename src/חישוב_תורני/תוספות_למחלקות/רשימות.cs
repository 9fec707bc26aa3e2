/*
 * Builds the 106 values 0 through 105 of חישוב.סוגי_גימטריה, returned either as enum values or as
 * text, in the same order.
 */
using System.Collections.Generic;

namespace חישוב_תורני.תוספות_למחלקות
{
    public static class רשימות
    {
        public static List<string> רשימת_גימטריות()
        {
            List<string> סוגים = new List<string>();
            foreach (חישוב.סוגי_גימטריה סוג in רשימת_סוגי_גימטריות())
                סוגים.Add(טקסט_לקבוע.סוג_גימטריה_לטקסט(סוג));
            return סוגים;
        }

        public static List<חישוב.סוגי_גימטריה> רשימת_סוגי_גימטריות()
        {
            List<חישוב.סוגי_גימטריה> סוגים = new List<חישוב.סוגי_גימטריה>();
            for (int i = 0; i <= 105; i++)
                סוגים.Add((חישוב.סוגי_גימטריה)i);
            return סוגים;
        }
    }
}
