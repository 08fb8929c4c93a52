/*
 * Wraps the database access for courses, standards, students and grade rows behind methods that
 * share one SqlConnection. The writer methods all reuse the single SqlCommand. Each one sets
 * CommandText, adds typed parameters, opens the connection and runs ExecuteNonQuery, then in
 * finally closes the connection and clears the parameters so the next call starts with none. The
 * reader methods build a fresh SqlDataAdapter on the same connection and let Fill open and close
 * it. String results are "ok", "no" or a looked-up value on success, and the exception's message
 * on failure; the table readers show the message in a MessageBox instead. Because conn and cmd are
 * shared, calls on one instance must not overlap.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace maharat
{
    public class DataBase
    {
        /// <summary>
        /// The constructor copies this into conn once, so changing the field later has no effect on
        /// the connection already set up.
        /// </summary>
        public string ConnectionString = @"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\dbmaharat.mdf;Integrated Security=True;User Instance=True";
        /// <summary>
        /// Every method uses this one connection. Writers open and close it explicitly, and
        /// adapters open it only for the length of Fill, so it stays closed between calls.
        /// </summary>
        public SqlConnection conn = new SqlConnection();
        /// <summary>
        /// Every writer method reuses this one command and empties its Parameters in finally;
        /// without that, the next writer would inherit the previous call's parameters.
        /// </summary>
        public SqlCommand cmd = new SqlCommand();

        public DataBase()
        {
            // This must run before any Open or Fill, since those need the connection string set.
            conn.ConnectionString = ConnectionString;
        }


        public string delete_Course(string Id)
        {

            string state = "";

            try
            {
                // Only the course row is removed. Standard and grade rows that name this course by
                // text are not touched by this statement.
                cmd.CommandText = "delete course where Id=@Id";
                // The parameter is added before int.Parse runs, so an Id such as "abc" throws
                // FormatException after the add. The finally block still clears that parameter,
                // and the caller gets the exception text.
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = int.Parse(Id);
                cmd.Connection = conn;
                // Open comes after all parameters are set, so a parse failure never opens the
                // connection, and the Close in finally has nothing to close.
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                // Zero affected rows, for example an Id of 99 with no such course, gives "no"
                // rather than an error.
                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                // The finally block runs before this return completes, so on success too the
                // connection is closed and the parameters are cleared.
                return state;

            }
            catch (Exception ex)
            {
                // Any failure, from parsing through the database call, becomes its message here;
                // nothing is rethrown to the caller.
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            // Reached only after the catch, because the try block returns on its own.
            return state;
        }

        public string delete_standard(string Id)
        {

            string state = "";

            try
            {
                // Same steps as delete_Course, applied to the standard table by Id.
                cmd.CommandText = "delete standard where Id=@Id";
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = int.Parse(Id);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }




        public string save_Course(string courceName)
        {
            string state = "";
            try
            {

                // Only the name is supplied, with no Id column in the insert. This method does not
                // check for duplicate names; check_cource_exist is the separate reader that tests
                // for one.
                cmd.CommandText = "insert into course(CourseName) values(@CourseName)";
                cmd.Parameters.Add("@CourseName",SqlDbType.NVarChar).Value = courceName;
                cmd.Connection = conn;
                conn.Open();

                // A successful single-row insert reports 1 and so "ok". A constraint violation
                // surfaces as an exception message, not as "no".
                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }


        public string save_standard(string courceName,string standardName)
        {
            string state = "";
            try
            {

                // The standard is linked to its course by the course name text, not by the course
                // Id. A later rename through update_Course leaves existing standards carrying the
                // old name.
                cmd.CommandText = "insert into standard(CourseName,StandardName) values(@CourseName,@StandardName)";
                cmd.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courceName;
                cmd.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = standardName;
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }



        public string update_standard(string courceName, string standardName,string Id)
        {
            string state = "";
            try
            {

                // For example, update_standard("Math", "Algebra", "7") rewrites both columns of
                // the row whose Id is 7. An Id with no row gives "no".
                cmd.CommandText = "update standard set CourseName=@CourseName,StandardName=@StandardName where Id=@Id";
                cmd.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courceName;
                cmd.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = standardName;
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = int.Parse(Id);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }

        public string update_Course(string courceName, string  Id)
        {
            string state = "";
            try
            {

                // Only the course row changes. Standard and grade rows that store the old name as
                // text are not updated by this statement.
                cmd.CommandText = "update course set CourseName=@CourseName where Id=@Id";
                cmd.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courceName;
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = int.Parse(Id);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }



        /// <summary>
        /// SqlDataAdapter.Fill opens and closes the connection itself when it is closed, so no
        /// explicit Open is needed. On any error the error message is shown and an empty table with
        /// no columns is returned.
        /// </summary>
        public DataTable get_dt_Course()
        {
            DataTable dt = new DataTable();
            dt.Clear();
            try
            {
                // The adapter is local to the call. Fill builds the columns from select *, so the
                // table's shape follows the course table.
                SqlDataAdapter da = new SqlDataAdapter("select * from course ORDER By CourseName ASC", conn);
                da.Fill(dt);

                return dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return dt;
            }
            finally
            {
               
            }
        }

        public DataTable get_dt_Standard(string courseName)
        {
            DataTable dt = new DataTable();
            dt.Clear();
            try
            {
                // Filters by exact CourseName text, so the argument must match the name as stored
                // in standard rows.
                SqlDataAdapter da = new SqlDataAdapter("select * from standard where CourseName=@CourseName ORDER By StandardName ASC", conn);
                // Null becomes an empty string so the parameter always carries a value. It then
                // matches only standards stored with an empty course name.
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courseName ?? "";
                da.Fill(dt);

                return dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return dt;
            }
            finally
            {

            }
        }

        public DataTable get_dt_standard()
        {
            DataTable dt = new DataTable();
            dt.Clear();
            try
            {
                // Unlike get_dt_Standard, whose name differs only in case, this takes no argument
                // and returns the standards of every course, ordered by name.
                SqlDataAdapter da = new SqlDataAdapter("select * from standard ORDER By StandardName ASC", conn);
                da.Fill(dt);

                return dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return dt;
            }
            finally
            {

            }
        }

        public string check_cource_exist(string courseName) 
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // select * loads every matching row just to count them. Since the result is "ok",
                // "no" or an error message, comparing against "ok" alone treats an error like a
                // miss.
                SqlDataAdapter da = new SqlDataAdapter("select * from course where CourseName=@CourseName", conn);
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courseName ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }


        public string check_codeMeli_exist(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Looks up students by CodeMeli text; one or more matches give "ok".
                SqlDataAdapter da = new SqlDataAdapter("select * from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }





        public string check_codeMeli_from_nomarat_exist(string codemeli,string coursename)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Unlike check_nomarat_exist, no standard is given, so a single grade row for this
                // student under any standard of the course is enough for "ok".
                SqlDataAdapter da = new SqlDataAdapter("select * from nomarat where CodeMeli=@CodeMeli and CourseName=@CourseName", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = coursename ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }



        /// <summary>
        /// Unlike the other readers, an error is handled by clearing the rows, so a partly filled
        /// table is never returned, and the error message is shown. ORDER BY CourseName has no
        /// effect on order here because every row shares the filtered course name.
        /// </summary>
        public DataTable get_dt_nomarat(string codemeli,string coursename)
        {
            DataTable dt = new DataTable();

            dt.Clear();
            try
            {
                // Fetches all grade rows of one student within one course.
                SqlDataAdapter da = new SqlDataAdapter("select * from nomarat where CodeMeli=@CodeMeli and CourseName=@CourseName ORDER BY CourseName ASC", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = coursename ?? "";
                da.Fill(dt);
               


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                dt.Clear();
            }
            finally
            {

            }

            // Returned on both paths; after an error it holds no rows.
            return dt;
        }




        /// <summary>
        /// Returns the first matching student's Name, "no" when there is none, or the exception
        /// message. A student whose name is literally "no" cannot be told apart from a miss. A
        /// DBNull column becomes an empty string through ToString.
        /// </summary>
        public string getName(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Only Name is selected, so row 0 has a single column. If several students share
                // the CodeMeli, which comes first is not fixed because the query has no ORDER BY.
                SqlDataAdapter da = new SqlDataAdapter("select Name from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    state = row["Name"].ToString();
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }



        public string getFamily(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Same lookup as getName, but reading the Family column, so the same "no" and
                // error-message results apply.
                SqlDataAdapter da = new SqlDataAdapter("select Family from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    state = row["Family"].ToString();
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }



        public string getshsh(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Same lookup as getName, reading the ShSh column of the first matching student.
                SqlDataAdapter da = new SqlDataAdapter("select ShSh from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    state = row["ShSh"].ToString();
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }


        public string getFather(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Same lookup as getName, reading the Father column of the first matching student.
                SqlDataAdapter da = new SqlDataAdapter("select Father from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    state = row["Father"].ToString();
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }



        public string getShahrestan(string codemeli)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Same lookup as getName, reading the Shahrestan column of the first matching
                // student.
                SqlDataAdapter da = new SqlDataAdapter("select Shahrestan from student where CodeMeli=@CodeMeli", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];

                    state = row["Shahrestan"].ToString();
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }


        public string check_standard_exist(string courseName,string standardName)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Both names must match, so the same standard name under two different courses
                // counts as two distinct standards.
                SqlDataAdapter da = new SqlDataAdapter("select * from standard where CourseName=@CourseName and StandardName=@StandardName", conn);
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courseName ?? "";
                da.SelectCommand.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = standardName ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }






        public string update_student(string Name,string Family,string CodeMeli,string ShSh,string Father,string Shahrestan,string Id)
        {
            string state = "";
            try
            {

                // Every column, including CodeMeli, is overwritten from the arguments, so callers
                // must pass unchanged fields as well. Grade rows in nomarat keyed by the old
                // CodeMeli are not changed by this statement.
                cmd.CommandText = "update student set Name=@Name,Family=@Family,CodeMeli=@CodeMeli,ShSh=@ShSh,Father=@Father,Shahrestan=@Shahrestan where Id=@Id";
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = Name;
                cmd.Parameters.Add("@Family", SqlDbType.NVarChar).Value = Family;
                cmd.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = CodeMeli;
                cmd.Parameters.Add("@ShSh", SqlDbType.NVarChar).Value = ShSh;
                cmd.Parameters.Add("@Father", SqlDbType.NVarChar).Value = Father;
                cmd.Parameters.Add("@Shahrestan", SqlDbType.NVarChar).Value = Shahrestan;
                // Id is parsed after six parameters are added. A bad Id still leaves them in place
                // for the finally block to clear.
                cmd.Parameters.Add("@Id", SqlDbType.Int).Value = int.Parse(Id);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }




        public string save_student(string Name,string Family,string CodeMeli,string ShSh,string Father,string Shahrestan)
        {
            string state = "";
            try
            {

                // CodeMeli uniqueness is not checked here; check_codeMeli_exist is the separate
                // test for it.
                cmd.CommandText = "insert into student(Name,Family,CodeMeli,ShSh,Father,Shahrestan) values(@Name,@Family,@CodeMeli,@ShSh,@Father,@Shahrestan)";
                cmd.Parameters.Add("@Name", SqlDbType.NVarChar).Value = Name;
                cmd.Parameters.Add("@Family", SqlDbType.NVarChar).Value = Family;
                cmd.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = CodeMeli;
                cmd.Parameters.Add("@ShSh", SqlDbType.NVarChar).Value = ShSh;
                cmd.Parameters.Add("@Father", SqlDbType.NVarChar).Value = Father;
                cmd.Parameters.Add("@Shahrestan", SqlDbType.NVarChar).Value = Shahrestan;
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }




        /// <summary>
        /// Grade is parsed with double.Parse using the current culture, so "17.5" and "17,5" are
        /// read differently depending on the machine's regional settings. Unparseable text returns
        /// the exception message and nothing is inserted.
        /// </summary>
        public string save_nomarat(string CodeMeli,string CourceName,string StandardName,string Grade)
        {
            string state = "";
            try
            {

                // The grade row stores the student, course and standard as text keys: the
                // student's CodeMeli and the course and standard names.
                cmd.CommandText = "insert into nomarat(CodeMeli,CourseName,StandardName,Grade) values(@CodeMeli,@CourseName,@StandardName,@Grade)";
                cmd.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = CodeMeli;
                cmd.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = CourceName;
                cmd.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = StandardName;
                // SqlDbType.Float corresponds to a .NET double, so the parsed value is sent as is;
                // for example, "18" becomes 18.0.
                cmd.Parameters.Add("@Grade", SqlDbType.Float).Value = double.Parse(Grade);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }




        /// <summary>
        /// Changes the grade row of that student, course and standard. The "ok" result does not
        /// show how many rows were changed.
        /// </summary>
        public string update_nomarat(string CodeMeli, string CourceName, string StandardName, string Grade)
        {
            string state = "";
            try
            {

                // CourseName and StandardName are set to the same values the WHERE clause matches,
                // so only Grade actually changes. For example, ("A1", "Math", "Algebra", "18")
                // sets Grade to 18 on rows with those three values, and "no" means no such row
                // exists yet.
                cmd.CommandText = "update nomarat set CourseName=@CourseName,StandardName=@StandardName,Grade=@Grade where CodeMeli=@CodeMeli and CourseName=@CourseName and StandardName=@StandardName";
                cmd.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = CodeMeli;
                cmd.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = CourceName;
                cmd.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = StandardName;
                // Parsed the same way as in save_nomarat, so the same regional-settings rule
                // applies to the text.
                cmd.Parameters.Add("@Grade", SqlDbType.Float).Value = double.Parse(Grade);
                cmd.Connection = conn;
                conn.Open();

                int i = cmd.ExecuteNonQuery();

                if (i > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }

                return state;

            }
            catch (Exception ex)
            {
                state = ex.Message;

            }
            finally
            {
                conn.Close();
                cmd.Parameters.Clear();
            }

            return state;
        }




        public string check_nomarat_exist(string codemeli,string courseName,string standardName)
        {
            DataTable dt = new DataTable();
            string state = "";
            dt.Clear();
            try
            {
                // Matches the same three text keys that update_nomarat uses in its WHERE clause.
                // "ok" here means an update with these values would find a row, while "no" means
                // save_nomarat is needed to add one.
                SqlDataAdapter da = new SqlDataAdapter("select * from nomarat where CodeMeli=@CodeMeli and CourseName=@CourseName and StandardName=@StandardName", conn);
                da.SelectCommand.Parameters.Add("@CodeMeli", SqlDbType.NVarChar).Value = codemeli ?? "";
                da.SelectCommand.Parameters.Add("@CourseName", SqlDbType.NVarChar).Value = courseName ?? "";
                da.SelectCommand.Parameters.Add("@StandardName", SqlDbType.NVarChar).Value = standardName ?? "";
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    state = "ok";
                }
                else
                {
                    state = "no";
                }


            }
            catch (Exception ex)
            {

                state = ex.Message;
            }
            finally
            {

            }

            return state;
        }



    }
}
