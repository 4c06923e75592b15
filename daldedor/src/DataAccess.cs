/*
 * Static wrapper around one SQLite connection to zallato.db3 in the documents folder. The static
 * constructor opens the file and creates the four tables. If that throws, it deletes the file and
 * starts over with an empty database. The generic helpers pass straight through to the connection.
 * The login helpers store the current token and signing key in UserLog, which Cmd reads when it
 * builds requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.IO;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using SQLite;

namespace daldedor
{
    public class DataAccess
    {
        private static string DbPath { get; set; }
        private static SQLiteConnection Db { get; set; }

        static DataAccess()
        {
            try
            {
                DbPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "zallato.db3");
                Db = new SQLiteConnection(DbPath);
                // The create calls only add tables that are missing and leave stored rows in
                // place.
                ResetDB();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                Db?.Close();
                // Recovery discards all stored data, including the login row, so GetLoginUser
                // returns null afterwards.
                File.Delete(DbPath);
                Db = new SQLiteConnection(DbPath);
                ResetDB();

            }
            
        }

        private static void ResetDB()
        {
          
            Db.CreateTable<UserLog>();
            Db.CreateTable<FamilyList>();
            Db.CreateTable<ModelList>();
            Db.CreateTable<AreaList>();
        }

        public static List<T> Query<T>(string strSQL, params object[] args)where T:new()
        {
            return Db.Query<T>(strSQL, args);
        }

        public static TableQuery<T> Table<T>() where T : new()
        {
            return Db.Table<T>();
        }

        public static bool InsertAll<T>(List<T> ls)
        {
            // The second argument runs all the inserts in one transaction.
            Db.InsertAll(ls, true);
            return true;
        }

        public static bool Insert<T>(T t)
        {
            Db.Insert(t);
            return true;
        }


        public static bool DeleteAll<T>()
        {
            Db.DeleteAll<T>();
            return true;
        }

        /// <summary>
        /// Any existing rows are removed first, so DoLogin leaves exactly one UserLog row; AddDate
        /// is left at its default value.
        /// </summary>
        public static void DoLogin(string strToken,string strkey)
        {
            if (Db.Table<UserLog>().Count() > 0)
            {
                Db.DeleteAll<UserLog>();
            }
            Db.Insert(new UserLog() {  Token = strToken, Key = strkey });
        }

        public static UserLog GetLoginUser()
        {
            var lsUser =  Db.Table<UserLog>();
            if (lsUser.Count() > 0)
            {
                // With more than one row, the first row in table order is returned.
                return lsUser.First();
            }
            return null;
        }

        public static void DeleteUser()
        {
            if (Db.Table<UserLog>().Count() > 0)
            {
                Db.DeleteAll<UserLog>();
            }
        }

        public static void InUser(string token,string data)
        {
        }

        public class UserLog
        {
            public string Token { get; set; }
            public string Key { get; set; }
            public DateTime AddDate { get; set; }
            
        }

        public class FamilyList
        {
            public int UserID { get; set; }
            public string Name { get; set; }
            
        }

        public class ModelList
        {
            public string Title { get; set; }
            public int Top1 { get; set; }
            public int Top2 { get; set; }
            public int Bottom1 { get; set; }
            public int Bottom2 { get; set; }
            public float Width { get; set; }
            public float Height { get; set; }
            public string Photo { get; set; }
        }

        public class AreaList
        {
            /// <summary>
            /// ID is the only primary key among these tables; inserting a duplicate ID fails.
            /// </summary>
            [PrimaryKey]
            public int ID { get; set; }
            public int FID { get; set; }
            public string Title { get; set; }
            public int Ver { get; set; }

            public override string ToString()
            {
                // A null title gives an empty string, so display code never receives null.
                if (this.Title == null)
                {
                    return "";
                }
                return this.Title.ToString();
            }
        }
    }
}
