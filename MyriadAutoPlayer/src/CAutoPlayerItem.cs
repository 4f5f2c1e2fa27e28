/*
 * Holds one scheduled auto-player item: a cart item with a list of cart numbers, or a pad item
 * with a file name, plus title, artist, start time, duration, play state and display flags. The
 * constructor gives each item a fresh Guid and the Queued state, and Clone copies every field,
 * Guid included, so a copy keeps the original's identity. Most properties pass straight through to
 * fields. Title and Artist strip Environment.NewLine when read, Duration rounds to a whole int,
 * and Carts and UIRects hand out the live lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MyriadAutoPlayer
{
    #region Public CAutoPlayerItem Class

    public class CAutoPlayerItem
    {
        #region Public Enums

        /// <summary>
        /// Values start at 1 and the constructor never sets mType, so a new item's Type is 0,
        /// matching neither member, until it is assigned.
        /// </summary>
        public enum enAudioItemType
        {
            Cart = 1,
            Pad = 2
        }

        public enum enItemPlayState
        {
            /// <summary>
            /// The later members take 1 to 5 in order, so Queued is 1 and Dropped is 5.
            /// </summary>
            Unknown =0,
            Queued,
            Playing,
            Played,
            WouldNotPlay,
            Dropped
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Strings start empty so that Clone can read their Length, and the lists are created here
        /// so that Clone can add to the copy's lists.
        /// </summary>
        public CAutoPlayerItem()
        {
            // called when a new autoplayer audio item is created

            // Set defauls
            this.mTitle = "";
            this.mArtist = "";
            this.mPlayState = enItemPlayState.Queued;
            this.mPadFilename = "";

            // Create new after defaults are set
            this.mCarts = new List<int>();
            this.mUIRects = new List<Rectangle>();
            this.mStartTime = new CAutoPlayerItemTime();

            // Clone overwrites this value on the copy, so only items built directly get a new
            // identity.
            this.mGUID = System.Guid.NewGuid();
        }

        #endregion
        #region Create Copy

        public CAutoPlayerItem Clone()
        {
            ___PSDebug.EnterMethod();

            CAutoPlayerItem oCopy = new CAutoPlayerItem(); // prepare new Audio Item

            // The buffer is resized to each string's length before copying, so a four-character
            // title such as "Song" becomes a four-element array and a new string "Song". An empty
            // title resizes it to zero and gives "". Clone reads mTitle.Length and mArtist.Length,
            // so a null stored through Title or Artist makes Clone throw a NullReferenceException.
            char[] chars = new char[1]; // used for strings
            {
                oCopy.mGUID = mGUID; // copy unique ID

                // Copy Title String
                Array.Resize(ref chars, mTitle.Length); // size char array according to string length
                mTitle.CopyTo(0, chars, 0, mTitle.Length);
                oCopy.mTitle = new string(chars);

                // Copy Artist String
                Array.Resize(ref chars, mArtist.Length); // size char array according to string length
                mArtist.CopyTo(0, chars, 0, mArtist.Length);
                oCopy.mArtist = new string(chars);

                // Uses the time object's own Clone instead of assigning the reference.
                oCopy.mStartTime = mStartTime.Clone();

                oCopy.mPlayState = mPlayState;
                oCopy.mIsLocked = mIsLocked;
                oCopy.mIsPlaying = mIsPlaying;
                oCopy.mIsSelected = mIsSelected;
                oCopy.mUIMoving = mUIMoving;

                oCopy.mType = mType;
                oCopy.mDuration = mDuration;
                oCopy.mPadFilename = mPadFilename;
                // The copy's list was created empty by its constructor, so after this loop it
                // holds the same cart numbers in a list separate from the source's.
                for (int i = 0, loopTo = mCarts.Count - 1; i <= loopTo; i++)
                    oCopy.mCarts.Add(mCarts[i]);
                // Each rectangle is rebuilt from its Left, Top, Width and Height and added to the
                // copy's own list.
                for (int i = 0, loopTo1 = mUIRects.Count - 1; i <= loopTo1; i++)
                    oCopy.mUIRects.Add(new Rectangle(mUIRects[i].Left, mUIRects[i].Top, mUIRects[i].Width, mUIRects[i].Height));
                oCopy.mTimeClash = mTimeClash;
            }

            ___PSDebug.ExitMethod();
            return oCopy;
        }

        #endregion
        #region Protected field variables

        /// <summary>
        /// No property exposes the identifier, and protected internal lets code in the same
        /// assembly read it directly.
        /// </summary>
        protected internal Guid mGUID;
        protected string mTitle;
        protected string mArtist;
        protected CAutoPlayerItemTime mStartTime;
        protected enItemPlayState mPlayState;
        protected bool mIsLocked;                
        protected bool mIsPlaying;
        protected bool mIsSelected;
        protected bool mUIMoving;
        protected List<int> mCarts;
        protected List<Rectangle> mUIRects;
        protected enAudioItemType mType;
        protected int mDuration;
        protected string mPadFilename;
        protected bool mTimeClash;
        #endregion
        #region Properties

        public bool HasTimeClash
        {
            get
            {
                return this.mTimeClash;
            }

            set
            {
                this.mTimeClash = value;
            }
        }

        public string PadFilename
        {
            get
            {
                return this.mPadFilename;
            }

            set
            {
                this.mPadFilename = value;
            }
        }

        public bool UIMoving
        {
            get
            {
                return this.mUIMoving;
            }

            set
            {
                this.mUIMoving = value;
            }
        }
        /// <summary>
        /// The value is stored as int. Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5
        /// becomes 4. The checked cast throws OverflowException for values outside the int range.
        /// </summary>
        public double Duration
        {
            get
            {
                return this.mDuration;
            }

            set
            {
                this.mDuration = checked((int)Math.Round(value));
            }
        }

        /// <summary>
        /// Returns the stored list itself, so callers that add or remove carts change this item
        /// directly.
        /// </summary>
        public List<int> Carts
        {
            get
            {
                return this.mCarts;
            }

            set
            {
                this.mCarts = value;
            }
        }

        public CAutoPlayerItemTime StartTime
        {
            get
            {
                return this.mStartTime;
            }

            set
            {
                this.mStartTime = value;
            }
        }

        /// <summary>
        /// Starts as Queued from the constructor.
        /// </summary>
        public enItemPlayState PlayedStatus
        {
            get
            {
                return this.mPlayState;
            }

            set
            {
                this.mPlayState = value;
            }
        }

        public bool IsLocked
        {
            get
            {
                return this.mIsLocked;
            }

            set
            {
                this.mIsLocked = value;
            }
        }

        public bool IsPlaying
        {
            get
            {
                return this.mIsPlaying;
            }

            set
            {
                this.mIsPlaying = value;
            }
        }

        public bool IsSelected
        {
            get
            {
                return this.mIsSelected;
            }

            set
            {
                this.mIsSelected = value;
            }
        }

        /// <summary>
        /// Like Carts, this returns the live list rather than a copy.
        /// </summary>
        public List<Rectangle> UIRects
        {
            get
            {
                return this.mUIRects;
            }

            set
            {
                this.mUIRects = value;
            }
        }

        /// <summary>
        /// A null or empty field reads as "". Otherwise each Environment.NewLine sequence is
        /// removed, so "A\r\nB" on Windows reads as "AB". The setter stores the raw value, and
        /// Clone copies that raw value.
        /// </summary>
        public string Title
        {
            get
            {
                if (!string.IsNullOrEmpty(this.mTitle))
                {
                    return this.mTitle.Replace(Environment.NewLine, "");
                }
                else
                {
                    return "";
                }
            }

            set
            {
                this.mTitle = value;
            }
        }

        /// <summary>
        /// Follows the same rule as Title: null or empty reads as "", and newline sequences are
        /// removed only on read.
        /// </summary>
        public string Artist
        {
            get
            {
                if (!string.IsNullOrEmpty(this.mArtist))
                {
                    return this.mArtist.Replace(Environment.NewLine, "");
                }
                else
                {
                    return "";
                }
            }

            set
            {
                this.mArtist = value;
            }
        }

        public enAudioItemType Type
        {
            get
            {
                return this.mType;
            }

            set
            {
                this.mType = value;
            }
        }

        #endregion
    }

    #endregion
}
