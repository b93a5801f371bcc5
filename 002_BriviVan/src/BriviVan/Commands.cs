/*
 * Declares a type derived from Il2CppSystem.Object that holds one public static int for each name
 * listed, plus a parameterless constructor that does nothing. Because every field is static, all
 * code in the process reads and writes the same single set of values, and no instance carries
 * state of its own. Nothing here assigns the fields, so each holds zero until some caller sets it.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    /// <summary>
    /// The base is written out as Il2CppSystem.Object because both System and Il2CppSystem are
    /// imported and each declares an Object type, so the bare name would be ambiguous.
    /// </summary>
    public class Commands : Il2CppSystem.Object
    {
        // Fields
        public static int l_;

        /// <summary>
        /// Like every field in this class, this is a mutable static rather than a const or readonly
        /// value, so a write from any code changes what all readers see.
        /// </summary>
        public static int click_;

        public static int p_;

        public static int wait_;

        public static int waitbgm_;

        public static int waitse_;

        public static int waitvoice_;

        public static int waitaction_;

        public static int waitallaction_;

        public static int waittrans_;

        public static int video_;

        public static int text_;

        public static int waitbutton_;

        public static int waitevent_;

        public static int waitclick_;

        public static int r_;

        public static int er_;

        public static int action_;

        public static int stopaction_;

        public static int cancelaction_;

        public static int event_;

        public static int deleteevent_;

        public static int sendevent_;

        public static int sendsystemevent_;

        public static int anchor_;

        public static int zorder_;

        public static int eval_;

        public static int quit_;

        public static int watcher_;

        public static int stopwatcher_;

        public static int timer_;

        public static int stoptimer_;

        public static int textcursor_;

        public static int textoff_;

        public static int texton_;

        public static int textspeed_;

        public static int messagelayer_;

        public static int history_;

        public static int textstyle_;

        public static int storefont_;

        public static int restorefont_;

        public static int bgm_;

        public static int voice_;

        public static int se_;

        public static int pause_;

        public static int resume_;

        public static int stop_;

        public static int volume_;

        public static int fade_;

        public static int sprite_;

        public static int layer_;

        public static int textsprite_;

        public static int addto_;

        public static int remove_;

        public static int removeall_;

        public static int detach_;

        public static int spriteopt_;

        public static int textwindow_;

        public static int animate_;

        public static int particle_;

        public static int prefab_;

        public static int l2dsprite_;

        public static int spinesprite_;

        public static int slicedsprite_;

        public static int button_;

        public static int buttonex_;

        public static int inputbox_;

        public static int inputboxex_;

        public static int checkbox_;

        public static int checkboxex_;

        /// <summary>
        /// sliderex_ is declared before slider_, the reverse of the button, inputbox and checkbox
        /// pairs; since no field has an initializer, declaration order changes no value.
        /// </summary>
        public static int sliderex_;

        public static int slider_;

        public static int pretrans_;

        public static int trans_;

        public static int effect_;

        public static int save_;

        public static int load_;

        public static int savepoint_;

        public static int screenshot_;

        public static int savetoimage_;

        public static int removebatch_;

        public static int historylayer_;

        public static int debug_;

        public static int cleancache_;

        public static int loadscene_;

        public static int preload_;

        public static int particleopt_;

        public static int link_;

        public static int endlink_;

        public static int waitfade_;

        public static int ruby_;

        /// <summary>
        /// i_, b_, s_ and u_ are separate fields with no initializer, so all four read as zero
        /// until assigned, and a zero alone cannot show which one was meant.
        /// </summary>
        public static int i_;

        public static int b_;

        public static int s_;

        public static int u_;

        public static int locate_;

        public static int info_;

        public static int infoex_;

        /// <summary>
        /// Being public and static, this and the other fields are reached as
        /// Commands.richtextsprite_ and so on, without creating an instance.
        /// </summary>
        public static int richtextsprite_;

        /// <summary>
        /// The constructor sets nothing; since all fields are static, creating an instance neither
        /// resets nor copies them, and every instance sees the same values.
        /// </summary>
        public Commands() { }
    }
}
