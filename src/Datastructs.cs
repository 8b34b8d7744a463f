/*
 * Plain data types for the game list: a Series holds Timelines, each Timeline holds Entry games,
 * alongside a settings record and a done/total counter pair.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ToGame
{
    public struct DoneTotal {
        public int done;
        public int total;

        public DoneTotal(int _done, int _total) {
            done = _done;
            total = _total;
        }
    }

    /// <summary>
    /// As a struct, a copy keeps a reference to the same entries list, so adding to a copy's
    /// entries also changes the original.
    /// </summary>
    public struct Timeline {
        public string         name;
        public Color          color;
        public List<Entry>    entries;

        public Timeline(string _name) {
            name    = _name;
            color   = Color.White;
            entries = new List<Entry>();
        }
    }

    /// <summary>
    /// One game of a timeline; platforms holds the names of the checked platforms.
    /// </summary>
    public struct Entry {
        public string         title;
        public string         originalTitle;
        public string[]       platforms;
        public string         notes;
        public bool           owned;
        public bool           done;
    }

    public struct Settings {
        public string         adbPath;
    }

    public struct Series : IComparable<Series> {
        public string          name;
        public List<Timeline>  timelines;

        /// <summary>
        /// Every series built here starts with one timeline named Main, while a default Series
        /// value has a null timelines list.
        /// </summary>
        public Series(string _name) {
            name       = _name;
            timelines  = new List<Timeline>();
            timelines.Add(new Timeline("Main"));
        }

        /// <summary>
        /// Series are ordered by name using culture-sensitive string.Compare, so sorting a list of
        /// series puts them in alphabetical order.
        /// </summary>
        public int CompareTo(Series other) {
            return string.Compare(this.name, other.name);
        }
    }
}
