/*
 * Loads and samples exam questions, gates an exam behind a per-subject machine binding and expiry
 * date, and keeps per-chapter or per-section error records on disk, all driven by the shared
 * static examType and usermodel. A caller typically loads a bank with getQuestion, samples it with
 * ExtractionExam, and passes the result to TestExam, which opens the exam dialog only when the
 * login, hardware and date checks pass. After answering, SaveRecord merges wrong and right answers
 * into ErrorRecord files whose paths come from GetDirectory, so examType must be set (directly or
 * via getExamType) before any record call.
 */
using com.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.Util;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NewDreamExam.win;
using System.Runtime.Serialization;


namespace NewDreamExam.util
{
    class ExamUtil
    {
       
         // 考试类型
         public static int examType = -1;
         //0-政治
         //1-数学
         //2-英语
         //3-英语六
         //4-英语四
         //5-教育综合

         // 登录用户
         public static ClientUserModel usermodel = null;

         /// <summary>
         /// Returns the deserialized question bank, or an empty list when no file matches. Only
         /// subject 0 has a loader here, so every other subject yields an empty list.
         /// </summary>
         public static List<ExaminationQuestionModel> getQuestion(int num,int subjectType)
         {
             List<ExaminationQuestionModel> lists = new List<ExaminationQuestionModel>();
             int examtype=0;
             // A negative subjectType means use the globally selected exam type.
             if (subjectType >= 0)
             {
                 examtype = subjectType;
             }
             else
             {
                 examtype=ExamUtil.examType;
             }
             
             if (examtype == 0)
             {
                 // num 0 reads the base file Political.dat; any other num picks a numbered file,
                 // e.g. num 2 reads dat/Political/Political2.dat.
                 if (num == 0)
                 {
                     if (File.Exists("dat/Political/Political.dat"))
                     {
                         //开始还原
                         BinaryFormatter deserializer = new BinaryFormatter();
                         Stream stream = new FileStream("dat/Political/Political.dat",
                             FileMode.Open, FileAccess.Read, FileShare.Read);

                         lists = (List<ExaminationQuestionModel>)deserializer.Deserialize(stream);
                         stream.Close();
                         stream.Dispose();
                     }
                 }
                 else
                 {
                     if (File.Exists("dat/Political/Political" + num + ".dat"))
                     {
                         //开始还原
                         BinaryFormatter deserializer = new BinaryFormatter();
                         Stream stream = new FileStream("dat/Political/Political" + num+".dat",
                             FileMode.Open, FileAccess.Read, FileShare.Read);

                         lists = (List<ExaminationQuestionModel>)deserializer.Deserialize(stream);
                         stream.Close();
                         stream.Dispose();
                     }
                 }
                 
             }
             
             return lists;
         }
       /// <summary>
       /// 随机抽取题型
       /// </summary>
         public static List<ExaminationQuestionModel> ExtractionExam(List<ExaminationQuestionModel> lists,int type,int num,long section)
         {
             List<ExaminationQuestionModel> quests = new List<ExaminationQuestionModel>();
             // A fresh Random per call, so two calls in quick succession can share a seed and
             // return similar picks.
             Random rd = new Random();
             if (type >= 0)
             {
                 List<ExaminationQuestionModel> tmplist = new List<ExaminationQuestionModel>();

                 foreach (ExaminationQuestionModel model in lists)
                 {
                     if (model.questType != null && model.questType == type)
                     {
                         tmplist.Add(model);
                     }
                 }
                 // Returning the whole pool here also keeps the rejection loop below from running
                 // when it could never collect num distinct items.
                 if (tmplist.Count <= num)
                 {
                     quests = tmplist;
                 }
                 else
                 {
                     // Rejection sampling: random indexes are drawn until num distinct items are
                     // collected, so duplicates are simply redrawn; the pool is larger than num
                     // here, so the loop ends.
                     while (quests.Count < num)
                     {
                         ExaminationQuestionModel tm = tmplist[rd.Next(tmplist.Count)];
                         if (quests.IndexOf(tm) < 0)
                         {
                             quests.Add(tm);
                         }
                     }
                 }

             }
             else if (section > 0L)
             {
                 List<ExaminationQuestionModel> tmplist = new List<ExaminationQuestionModel>();

                 foreach (ExaminationQuestionModel model in lists)
                 {
                     if (model.sectionId != null && model.sectionId == section)
                     {
                         tmplist.Add(model);
                     }
                 }
                 if (tmplist.Count <= num)
                 {
                     quests = tmplist;
                 }
                 else
                 {
                     while (quests.Count < num)
                     {
                         ExaminationQuestionModel tm = tmplist[rd.Next(tmplist.Count)];
                         if (quests.IndexOf(tm) < 0)
                         {
                             quests.Add(tm);
                         }
                         else
                         {
                             if (tmplist.Count <= 0)
                             {
                                 break;
                             }
                         }
                     }
                 }

             }
             else
             {
                 // The extra bound on lists.Count stops the loop once every question has been
                 // taken, e.g. num 50 over a 30-item list returns all 30 in random order.
                 while (quests.Count < num && quests.Count < lists.Count)
                 {
                     ExaminationQuestionModel tm = lists[rd.Next(lists.Count)];
                     if (quests.IndexOf(tm) < 0)
                     {
                         quests.Add(tm);
                     }
                 }
             }


             return quests;
         }


         /// <summary>
         /// Runs three gates in order, showing a dialog and returning at the first failure: a
         /// logged-in user, a hardware binding match for the current subject, and an unexpired
         /// subscription for that subject. Only then does it open SelectMoedel modally with the
         /// questions and time limit.
         /// </summary>
         public static void TestExam(Main main, List<ExaminationQuestionModel> quests, int timeMin)
        {
            if (usermodel == null)
            {
                NullLogin bnl = new NullLogin(main);
                bnl.ShowDialog(main);
                return;
            }
            bool ture = false;
            string cid = "";
             // All CPU ID strings are concatenated into a single key, e.g. parts "AB" and "CD"
             // give "ABCD".
             foreach( String str in   HardwareUtil.getCPUID())
            {
                 cid +=  str;

            }
             String nicId = "";
             foreach (String str in HardwareUtil.getMacId())
             {
                 // Each adapter produces a token "cpu=mac,"; the trailing comma keeps a shorter
                 // MAC from matching inside a longer entry of the comma-separated binding list.
                 // Any one adapter matching is enough.
                 nicId = cid+"="+ str+",";
                 if (examType == 0)
                 {
                     if (usermodel.politicalNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
                 else if (examType == 1)
                 {
                     if (usermodel.mathematicsNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
                 else if (examType == 2)
                 {
                     if (usermodel.englishNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
                 else if (examType == 3)
                 {
                     if (usermodel.englishSixNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
                 else if (examType == 4)
                 {
                     if (usermodel.englishFourNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
                 else if (examType == 5)
                 {
                     if (usermodel.EducationNicId.IndexOf(nicId) != -1)
                     {
                         ture = true;
                     }
                 }
             }
            // No adapter matched, or examType was not 0 to 5, so the binding check counts as
            // failed and the expired dialog is shown.
            if (!ture)
            {
                ExpiredWin bnl = new ExpiredWin();
                bnl.ShowDialog((Main)main);
                return;
            }

            // Each subject's expiry is a nullable date read with .Value, so a null date for the
            // current subject throws instead of passing; a date earlier than now blocks the exam.
            if (examType == 0)
            {
                if (usermodel.politicalTime.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }
            if (examType == 1)
            {
                if (usermodel.mathematicsTimer.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }
            if (examType == 2)
            {
                if (usermodel.englishTime.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }

            if (examType == 3)
            {
                if (usermodel.englishSixTime.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }

            if (examType == 4)
            {
                if (usermodel.englishFourTime.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }
            if (examType == 5)
            {
                if (usermodel.EducationTime.Value.CompareTo(System.DateTime.Now) < 0)
                {
                    ExpiredWin bnl = new ExpiredWin();
                    bnl.ShowDialog((Main)main);
                    return;
                }
            }

            SelectMoedel sm = new SelectMoedel(main, quests, timeMin);
            sm.ShowDialog();

           

        }

        /// <summary>
        /// Overwrites config/loginout.ini with the whole user list in binary form; FileMode.Create
        /// truncates any previous content.
        /// </summary>
        public static void SaveLoginOld(List<ClientUserModel> list)
        {
            if (!Directory.Exists("config"))
            {
                Directory.CreateDirectory("config");
            }
            IFormatter formatter = new BinaryFormatter();
            Stream stream = new FileStream("config/loginout.ini", FileMode.Create, FileAccess.Write, FileShare.None);
            formatter.Serialize(stream, list);
            stream.Close();
            stream.Dispose();
        }
        /// <summary>
        /// Counterpart of SaveLoginOld; returns an empty list when the file is absent.
        /// </summary>
        public static List<ClientUserModel> GetLoginUsersOld()
        {
            List<ClientUserModel> list = new List<ClientUserModel>();
            //判断文件是否存在
            if (File.Exists("config/loginout.ini"))
            {
                //开始还原
                BinaryFormatter deserializer = new BinaryFormatter();
                Stream stream = new FileStream("config/loginout.ini",
                    FileMode.Open, FileAccess.Read, FileShare.Read);

                list = (List<ClientUserModel>)deserializer.Deserialize(stream);
                stream.Close();
                stream.Dispose();
            }
            return list;
        }

        /// <summary>
        /// Stores examType as plain decimal text, e.g. 3 is written as the single character "3".
        /// </summary>
        public static void saveExamType()
        {
            if (!Directory.Exists("config"))
            {
                Directory.CreateDirectory("config");
            }
            Stream stream = new FileStream("config/examtype.ini", FileMode.Create, FileAccess.Write, FileShare.None);
            byte[] bt = System.Text.Encoding.Default.GetBytes(""+ExamUtil.examType);
            stream.Write(bt, 0, bt.Length);
            stream.Flush();
            stream.Close();
            stream.Dispose();
        }
        /// <summary>
        /// Reads the whole file and parses it back into examType; without the file examType is left
        /// as it is, and non-numeric content makes Convert.ToInt32 throw.
        /// </summary>
        public static void getExamType()
        {
            //判断文件是否存在
            if (File.Exists("config/examtype.ini"))
            {
                Stream stream = new FileStream("config/examtype.ini", FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bt = new byte[stream.Length];
                stream.Read(bt, 0, bt.Length);
                stream.Flush();
                stream.Close();
                stream.Dispose();
                ExamUtil.examType= Convert.ToInt32(System.Text.Encoding.Default.GetString(bt));

            }
            
        }

       



        //判断是否是老版本
        public static string GetOldExamType()
        {
            return "";
        }

        /// <summary>
        /// Path rule shared with DeleteRecordFile and SaveRecordFile: with examType 0, partid 3 and
        /// sectionid 5 the file is dat/error/Political/Political3_5.dat; a sectionid of 0 or less
        /// drops the suffix, giving Political3.dat. A missing file is created at once holding an
        /// empty record, so later reads find it.
        /// </summary>
        public static ErrorRecord GetRecord(long partid,long sectionid)
       {

           String directory = GetDirectory();
           ErrorRecord record = null;

           string  filename = "dat/error/" + directory + "/" + directory + partid + "_" + sectionid + ".dat";
           if (sectionid <= 0L)
           {
               filename = "dat/error/" + directory + "/" + directory  + partid  + ".dat";
           }

          
           if (File.Exists(filename))
           {
               IFormatter formatter = new BinaryFormatter();
               Stream stream = new FileStream(filename,
                     FileMode.Open, FileAccess.Read, FileShare.Read);
                record = formatter.Deserialize(stream) as ErrorRecord;
               stream.Close();
               stream.Dispose();

           }
           else
           {
               if (!Directory.Exists("dat/error/" + directory))
               {
                   Directory.CreateDirectory("dat/error/" + directory);
               }
               IFormatter formatter = new BinaryFormatter();

               record = new ErrorRecord();

               Stream stream = new FileStream(filename,
                   FileMode.Create, FileAccess.Write, FileShare.None);
               formatter.Serialize(stream, record);
               stream.Close();
               stream.Dispose();
           }
           // The as cast yields null when the file holds some other type, so callers always
           // receive a usable record.
           if (record == null)
           {
               record = new ErrorRecord();
           }

           return record;
       }

       /// <summary>
       /// Removes the record for the chapter or section built with the same path rule; a missing
       /// file is ignored.
       /// </summary>
       public static void DeleteRecordFile(long partid, long sectionid)
       {
           String directory = GetDirectory();

           string filename = "dat/error/" + directory + "/" + directory + partid + "_" + sectionid + ".dat";
           if (sectionid <= 0L)
           {
               filename = "dat/error/" + directory + "/" + directory + partid  + ".dat";
           }

          
           if (File.Exists(filename))
           {
               File.Delete(filename);
            }

       }
       /// <summary>
       /// For every answered question, loads its chapter or section record, then adds the code to
       /// Errorid if it appears in errorQuest or removes it if it was answered correctly, marks it
       /// as done, recomputes the counts and rate, and writes the record back. Each question costs
       /// one read and one write, and every question needs Chapter set because .Value is read.
       /// </summary>
       public static void SaveRecord(List<ExaminationQuestionModel> quests,List<ExaminationQuestionModel> errorQuest)
       {
           ErrorRecord er;
           long chapter=0L;
           long sectionid=0L;
           String code;
           bool single;

           foreach (ExaminationQuestionModel exam in quests)
           {
               chapter = exam.Chapter.Value;
               sectionid = 0L;
               if (exam.sectionId != null && exam.sectionId.Value > 0L)
               {
                    sectionid = exam.sectionId.Value;
               }

               

               er = GetRecord(chapter, sectionid);



               code = "" + exam.code;
               single = true;
               foreach (ExaminationQuestionModel err in errorQuest)
               {
                   if (exam.code == err.code)
                   {
                       // Errorid is a comma list; padding both sides with commas makes the search
                       // match whole codes only, so code 7 does not match inside 17.
                       if (("," + er.Errorid + ",").IndexOf("," + exam.code + ",") == -1)
                       {
                           if (er.Errorid.Equals(""))
                           {
                               er.Errorid = er.Errorid + exam.code;
                           }
                           else
                           {
                               er.Errorid = er.Errorid + "," + exam.code;
                           }
                           er.Errorlist.Add(exam);
                       }

                        // Reaching here means the answer was wrong, so the removal step below is
                        // skipped even when the code was already listed.
                        single=false;
                        break;
                   }
               }

               if (single)
               {
                   if (("," + er.Errorid + ",").IndexOf("," + code + ",") != -1)
                   {                                
                        // The leading comma shifts the padded index by one, so pos lands on the
                        // code itself in the unpadded string. Example: Errorid "3,7,12" and code 7
                        // give pos 2 and end 4, leaving "3," + "12" = "3,12"; for "3,7" end is
                        // capped at 3, leaving "3," which TrimEnd turns into "3".
                        int pos = ("," + er.Errorid + ",").IndexOf("," + code + ",");
                        int end = Math.Min(pos + code.Length + 1, er.Errorid.Length);
                        er.Errorid = (er.Errorid.Substring(0, pos) + er.Errorid.Substring(end)).TrimEnd(',');
                        // Removing inside the foreach is only possible because break leaves the
                        // loop right after, before the enumerator moves on.
                        foreach (ExaminationQuestionModel err in er.Errorlist)
                        {
                            if (err.code ==  exam.code)
                            {
                                er.Errorlist.Remove(err);
                                break;
                            }
                        }
                   }
               }

               // RemoveEmptyEntries makes an empty Errorid count as 0 instead of 1.
               er.ErrorNum = er.Errorid.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Length;



               if (("," + er.HasBeenDoneid + ",").IndexOf("," + exam.code + ",") == -1)
               {
                   if (er.HasBeenDoneid.Trim().Equals(""))
                   {
                       er.HasBeenDoneid += exam.code;
                   }
                   else
                   {
                       er.HasBeenDoneid = er.HasBeenDoneid + "," + exam.code;
                   }
               }

               // No empty-entry filter is needed here because HasBeenDoneid was just given at
               // least this question's code.
               er.HasBeenDone = er.HasBeenDoneid.Split(new char[] { ',' }).Length;


               // Percentage of done questions not in the error list, rounded to an int: 10 done
               // with 3 errors gives 70.
               er.CorrectRate = Convert.ToInt32(((er.HasBeenDone - er.ErrorNum) * 1.0 / er.HasBeenDone) * 100);
               
               // 保存记录文件
               SaveRecordFile(chapter, sectionid, er);
           }
       }

       /// <summary>
       /// Overwrites the record file chosen by the same path rule as GetRecord. It does not create
       /// the directory, so the folder must already exist, as GetRecord ensures.
       /// </summary>
       public static void SaveRecordFile(long partid, long sectionid,ErrorRecord record)
       {

           String directory = GetDirectory();
           string filename = "dat/error/" + directory + "/" + directory + partid + "_" + sectionid + ".dat";
           if (sectionid <= 0L)
           {
               filename = "dat/error/" + directory + "/" + directory + partid + ".dat";
           }
                IFormatter formatter = new BinaryFormatter();
                Stream stream = new FileStream(filename,
                    FileMode.Create, FileAccess.Write, FileShare.None);
                formatter.Serialize(stream, record);
                stream.Close();
                stream.Dispose();

       }
       /// <summary>
       /// Maps examType to the folder and file prefix used for error records; any value outside 0
       /// to 4, including the default -1, maps to "education".
       /// </summary>
       public static String GetDirectory()
       {
           String filename = "";
           if (examType == 0)
           {
               filename = "Political";
           }
           else if (examType == 1)
           {
               filename = "Mathematics";
           }
           else if (examType == 2)
           {
               filename = "English";
           }
           else if (examType == 3)
           {
               filename = "EnglishSix";
           }
           else if (examType == 4)
           {
               filename = "EnglishFour";
           }else{
               filename = "education";
           }
           return filename;
       }
    }     

}
