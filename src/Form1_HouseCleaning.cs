using System;
using System.IO;

namespace Scanner
{
    public partial class Form1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Copies each settings file back from its backup folder, but only when the file is
        /// missing, so user edits are never overwritten.
        /// </summary>
        public void HouseCleaning()
        {
        /*restore invalidated/missing settings files*/
            try
            {
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/pWSD"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/pWSD", Global.AppPath + "/FishFinder/colors/pWSD");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/pVPIP"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/pVPIP", Global.AppPath + "/FishFinder/colors/pVPIP");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/pAF"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/pAF", Global.AppPath + "/FishFinder/colors/pAF");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/avgVPIP"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/avgVPIP", Global.AppPath + "/FishFinder/colors/avgVPIP");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/avgAF"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/avgAF", Global.AppPath + "/FishFinder/colors/avgAF");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/TCount"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/TCount", Global.AppPath + "/FishFinder/colors/TCount");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/pHands"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/pHands", Global.AppPath + "/FishFinder/colors/pHands");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/pStack"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/pStack", Global.AppPath + "/FishFinder/colors/pStack");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/numWaitlist"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/numWaitlist", Global.AppPath + "/FishFinder/colors/numWaitlist");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/colors/numShorts"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/colors/backup/numShorts", Global.AppPath + "/FishFinder/colors/numShorts");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/NoShortStacks.fpf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/NoShortStacks.fpf", Global.AppPath + "/FishFinder/FilterV2/NoShortStacks.fpf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Friends.fpf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Friends.fpf", Global.AppPath + "/FishFinder/FilterV2/Friends.fpf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Buddies.fpf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Buddies.fpf", Global.AppPath + "/FishFinder/FilterV2/Buddies.fpf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Regulars.ppf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Regulars.ppf", Global.AppPath + "/FishFinder/FilterV2/Regulars.ppf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Loser.ppf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Loser.ppf", Global.AppPath + "/FishFinder/FilterV2/Loser.ppf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/HighVPIP.ppf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/HighVPIP.ppf", Global.AppPath + "/FishFinder/FilterV2/HighVPIP.ppf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Friends.ppf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Friends.ppf", Global.AppPath + "/FishFinder/FilterV2/Friends.ppf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/FilterV2/Buddies.ppf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/FilterV2/backup/Buddies.ppf", Global.AppPath + "/FishFinder/FilterV2/Buddies.ppf");
                }
                if (!File.Exists(Global.AppPath + "/FishFinder/Scoring/NoLimit.spf"))
                {
                    File.Copy(Global.AppPath + "/FishFinder/Scoring/backup/NoLimit.spf", Global.AppPath + "/FishFinder/Scoring/NoLimit.spf");
                }
            }
            catch (Exception) { }
            
            /*create possibly missing folders*/

            try
            {
                if (!Directory.Exists(Global.AppPath + "/FishFinder/FilterV2"))
                {
                    Directory.CreateDirectory(Global.AppPath + "/FishFinder/FilterV2");
                }
            }
            catch { }
            try
            {
                if (!Directory.Exists(Global.AppPath + "/FishFinder/Scan"))
                {
                    Directory.CreateDirectory(Global.AppPath + "/FishFinder/Scan");
                }
            }
            catch { }
        }
    }
}
