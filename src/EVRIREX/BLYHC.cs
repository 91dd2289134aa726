/*
 * Loads and saves a store's EVRIREX records through stored procedures: headers keyed by store,
 * record date and record number, with work-close figures, customer rows and per-agent amount
 * settings. Private builders turn arguments or value objects into CommandParameter objects, and
 * the base-class GetDataSetProc and ExecProc run them. GetHeaderList reads four result tables,
 * maps each row through FillData and the Fill methods, and attaches child objects to their headers
 * by matching keys. SaveData queues the header command before commands that reuse its key
 * parameters, then reads generated numbers back from output parameters when inserting. Value
 * objects keep their last command and a row state that callers and SaveData check.
 */
using System;

using System.Collections.Generic;

using Retail.Util;

using Retail.Object;

using Retail.DataLayer;

using Retail.DataAccess;

using System.Data.SqlClient;



using System.Data;

namespace Retail.Expansion.EVRIREX

{

  /// <summary>
  /// Data-layer class for this module, built on CDataLayerBase, whose AccessLayer and
  /// GetDataSetProc/ExecProc methods it uses for all database work; callers pass value objects in
  /// and get value objects or lists of them back.
  /// </summary>
  public   class BLYHC:CDataLayerBase

    {



      public BLYHC()

      {

      }



      /// <summary>
      /// Chains to the parameterless constructor first and then stores the given access layer in
      /// the base-class AccessLayer property, which the base execution methods use when commands
      /// run.
      /// </summary>
      public BLYHC(IAccessLayer iaccesslayer)

          : this()

      {

          try

          {

              AccessLayer = iaccesslayer;

          }

          catch 
          {
              throw;

          }

      }



      #region CommandParameter



      /// <summary>
      /// Builds the search command for GetHeaderList; dates and state go in as strings exactly as
      /// given, so their format must already match what the procedure expects.
      /// </summary>
      private CommandParameter spEVRIREX_Header_GetList(string storecode, string startdate, string enddate, string rstate, string agentcode)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_Header_GetList);

              cmd.AddParameter("@Store_CODE", storecode);

              cmd.AddParameter("@SearchStartDate", startdate);

              cmd.AddParameter("@SearchEndDate", enddate);

              cmd.AddParameter("@RState", rstate);

              cmd.AddParameter("@Agent_CODE", agentcode);

              // The cast to Employee throws InvalidCastException if LoginEmployee.Instance is some
              // other type, so a header search needs an Employee to be logged in.
              cmd.AddParameter("@Language", ((Employee)(LoginEmployee.Instance)).UseLanguageField);// 로그인 유저(직원)의 현재상용언어  



              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Builds the command that GetWorkClose(string, string, string) runs to load one work-close
      /// row by its store, date and number key.
      /// </summary>
      private CommandParameter spEVRIREX_WorkClose_Get(string storecode, string rdate, string rno)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_WorkClose_Get);

              cmd.AddParameter("@Store_CODE", storecode);

              cmd.AddParameter("@RDate", rdate);

              cmd.AddParameter("@RNO", rno);



              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Same key as the plain work-close lookup plus group and POS codes; the private GetWorkClose
      /// maps its first result table with the same FillWorkCloseData, so the procedure must return
      /// the same work-close columns.
      /// </summary>
      private CommandParameter spEVRIREX_WorkClose_GetTenderInfo(string storecode, string rdate, string rno, string groupcode, string poscode)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_WorkClose_GetTenderInfo);

              cmd.AddParameter("@Store_CODE", storecode);

              cmd.AddParameter("@RDate", rdate);

              cmd.AddParameter("@RNO", rno);

              cmd.AddParameter("@Group_CODE", groupcode);

              cmd.AddParameter("@POS_CODE", poscode);



              return cmd;

          }

          catch
          {
              throw;

          }

      }



      /// <summary>
      /// Builds the command that GetAgentAmountList runs; the store code is its only filter.
      /// </summary>
      private CommandParameter spEVRIREX_AgentAmount_GetList(string storecode)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_AgentAmount_GetList);

              cmd.AddParameter("@Store_CODE", storecode);



              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Builds the insert-or-update command for a header, and SaveData and UpdateState both use
      /// it. It does not look at RowState itself, so which action happens depends on the procedure
      /// and the values passed.
      /// </summary>
      private CommandParameter spEVRIREX_Header_Execute(EVRIREX_Header valueobject)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_Header_Execute);

              cmd.AddParameter("@Store_CODE", valueobject.Store_CODE);

              cmd.AddParameter("@RDate", valueobject.RDate);

              cmd.AddParameter("@RNO", valueobject.RNO);

              cmd.AddParameter("@RState", valueobject.RState);

              cmd.AddParameter("@Nation", valueobject.Nation);

              cmd.AddParameter("@Currency", valueobject.Currency);

              cmd.AddParameter("@Agent_CODE", valueobject.Agent_CODE);

              cmd.AddParameter("@VisitorCount", valueobject.VisitorCount);

              cmd.AddParameter("@KBCount", valueobject.KBCount);

              cmd.AddParameter("@IncludeKB", valueobject.IncludeKB);

              // Booking, start and end dates are reformatted with the IntactDateTypeString format
              // before sending, so the value object holds them as strings that DateUtil can read.
              cmd.AddParameter("@BookingDate", DateUtil.Instance.GetFormatString(valueobject.BookingDate, DateUtil.DateTimeFormat.IntactDateTypeString));

              cmd.AddParameter("@StartDate", DateUtil.Instance.GetFormatString(valueobject.StartDate, DateUtil.DateTimeFormat.IntactDateTypeString));

              cmd.AddParameter("@EndDate", DateUtil.Instance.GetFormatString(valueobject.EndDate, DateUtil.DateTimeFormat.IntactDateTypeString));

              cmd.AddParameter("@DriverPhone", valueobject.DriverPhone);

              cmd.AddParameter("@CarNo", valueobject.CarNo);

              cmd.AddParameter("@POS_CODE", valueobject.POS_CODE);

              cmd.AddParameter("@Note", valueobject.Note);

              // The registering employee always comes from the logged-in user, never from the
              // value object, so saving a loaded record stamps the current user.
              cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.EmployeeSelectCode);   // 담당직원코드 DB에 넘어옮...     

              cmd.AddParameter("@HIDE", valueobject.HIDE);



              // Output parameter of type Char with size 3, seeded with the current RNO; after
              // execution SaveData reads it back as the header's RNO when inserting, so any
              // generated number must fit in three characters.
              cmd.AddParameter("@OutRNO", valueobject.RNO, ParameterDirection.Output, SqlDbType.Char, 3);



              // The command is kept on the value object as well as returned, so the caller can
              // read its output parameters after ExecProc.
              valueobject.CommandParameter = cmd;



              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      private CommandParameter spEVRIREX_WorkClose_Execute(CommandParameter headerparam, EVRIREX_WorkClose valueobject)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_WorkClose_Execute);

              cmd.AddParameter(headerparam.GetSqlParam("@Store_CODE"));

              cmd.AddParameter(headerparam.GetSqlParam("@RDate"));

              cmd.AddParameter(headerparam.GetSqlParam("@RNO"));

              cmd.AddParameter(headerparam.GetSqlParam("@OutRNO"));



              // Every work-close figure is sent on each save, whether or not it changed; the Now*
              // values that FillWorkCloseData reads are not sent.
              cmd.AddParameter("@AchievedRate", valueobject.AchievedRate);

              cmd.AddParameter("@CQuantity", valueobject.CQuantity);

              cmd.AddParameter("@CQuantityInput", valueobject.CQuantityInput);

              cmd.AddParameter("@KBCQuantity", valueobject.KBCQuantity);

              cmd.AddParameter("@KBCQuantityInput", valueobject.KBCQuantityInput);

              cmd.AddParameter("@DiscountCQuantity", valueobject.DiscountCQuantity);

              cmd.AddParameter("@DiscountAmount", valueobject.DiscountAmount);

              cmd.AddParameter("@Commission", valueobject.Commission);

              cmd.AddParameter("@AgentCommission", valueobject.AgentCommission);

              cmd.AddParameter("@GuideApplyAmount", valueobject.GuideApplyAmount);

              cmd.AddParameter("@GuideCommission", valueobject.GuideCommission);

              cmd.AddParameter("@GuideTax", valueobject.GuideTax);

              cmd.AddParameter("@GuideTaxInclude", valueobject.GuideTaxInclude);

              cmd.AddParameter("@GuideTender", valueobject.GuideTender);

              cmd.AddParameter("@KBApplyAmount", valueobject.KBApplyAmount);

              cmd.AddParameter("@KBCommission", valueobject.KBCommission);

              cmd.AddParameter("@KBTax", valueobject.KBTax);

              cmd.AddParameter("@KBTaxInclude", valueobject.KBTaxInclude);

              cmd.AddParameter("@KBTender", valueobject.KBTender);

              cmd.AddParameter("@DriverTender", valueobject.DriverTender);

              cmd.AddParameter("@ServiceCount", valueobject.ServiceCount);

              cmd.AddParameter("@DramaCount", valueobject.DramaCount);

              cmd.AddParameter("@DramaAmount", valueobject.DramaAmount);

              cmd.AddParameter("@OtherAmount", valueobject.OtherAmount);

              cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.EmployeeSelectCode);  



              valueobject.CommandParameter = cmd;



              return cmd;

          }

          catch
          {
              throw;

          }

      }



      /// <summary>
      /// Builds one customer row's save command, keyed through the header command's parameters in
      /// the same way as the work-close command, so a new header's customers get the same key as
      /// their header.
      /// </summary>
      private CommandParameter spEVRIREX_Customer_Execute(CommandParameter headerparam, EVRIREX_Customer valueobject)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_Customer_Execute);

              cmd.AddParameter(headerparam.GetSqlParam("@Store_CODE"));

              cmd.AddParameter(headerparam.GetSqlParam("@RDate"));

              cmd.AddParameter(headerparam.GetSqlParam("@RNO"));

              cmd.AddParameter(headerparam.GetSqlParam("@OutRNO"));



              cmd.AddParameter("@SNO", valueobject.SNO);

              cmd.AddParameter("@Customer_CODE", valueobject.Customer_CODE);

              cmd.AddParameter("@Type", valueobject.Type);

              cmd.AddParameter("@Name", valueobject.Name);

              cmd.AddParameter("@Phone", valueobject.Phone);

              // The enum name is sent as text, so the procedure receives names such as Insert,
              // Modify or Select and must match the E_RowState member names.
              cmd.AddParameter("@RowState", valueobject.RowState.ToString()); // Add Or Modify Or Delete

              // Int output of size 4 seeded with the current SNO; SaveData copies it back into the
              // customer's SNO after inserting a header.
              cmd.AddParameter("@OutSNO", valueobject.SNO, ParameterDirection.Output, SqlDbType.Int, 4);



              // Stored on the customer so that SaveData can later find this exact command through
              // C.CommandParameter and read @OutSNO from it.
              valueobject.CommandParameter = cmd;

              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Builds the save command for one agent's settings: four fixed category and amount pairs
      /// sent in their numbered slots, with the store and agent codes as the key.
      /// </summary>
      private CommandParameter spEVRIREX_AgentAmount_Execute(EVRIREX_AgentAmount valueobject)

      {

          try

          {

              CommandParameter cmd = new CommandParameter(SPExpansion.spEVRIREX_AgentAmount_Execute);             

              cmd.AddParameter("@Store_CODE", valueobject.Store_CODE);

              cmd.AddParameter("@Agent_CODE", valueobject.Agent_CODE);

              cmd.AddParameter("@CategoryCode1", valueobject.CategoryCode1);

              cmd.AddParameter("@ApplyAmount1", valueobject.ApplyAmount1);

              cmd.AddParameter("@CategoryCode2", valueobject.CategoryCode2);

              cmd.AddParameter("@ApplyAmount2", valueobject.ApplyAmount2);

              cmd.AddParameter("@CategoryCode3", valueobject.CategoryCode3);

              cmd.AddParameter("@ApplyAmount3", valueobject.ApplyAmount3);

              cmd.AddParameter("@CategoryCode4", valueobject.CategoryCode4);

              cmd.AddParameter("@ApplyAmount4", valueobject.ApplyAmount4);

              cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.EmployeeSelectCode);

              cmd.AddParameter("@HIDE", valueobject.HIDE);  



              valueobject.CommandParameter = cmd;

              return cmd;

          }

          catch 
          {
              throw;

          }

      }



      #endregion



      /// <summary>
      /// Maps one row of the header result table; returns null for a null row. Columns read with
      /// the indexer must exist in the table, or the DataRow indexer throws.
      /// </summary>
      private EVRIREX_Header FillHeaderData(DataRow dr)

      {

          try

          {

              if (dr == null)

              {

                  return null;

              }



              EVRIREX_Header valueobject = new EVRIREX_Header();

              valueobject.Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]);

              valueobject.RDate = ConvertUtil.Instance.ToString(dr["RDate"]);

              valueobject.RNO = ConvertUtil.Instance.ToString(dr["RNO"]);

              valueobject.RState = ConvertUtil.Instance.ToString(dr["RState"]);

              valueobject.Nation = ConvertUtil.Instance.ToString(dr["Nation"]);

              valueobject.Currency = ConvertUtil.Instance.ToString(dr["Currency"]);

              valueobject.Agent_CODE = ConvertUtil.Instance.ToString(dr["Agent_CODE"]);

              valueobject.VisitorCount = ConvertUtil.Instance.ToInt32(dr["VisitorCount"]);

              valueobject.KBCount = ConvertUtil.Instance.ToInt32(dr["KBCount"]);

              valueobject.IncludeKB = ConvertUtil.Instance.ToString(dr["IncludeKB"]);

              // BookingDate is reformatted through DateUtil while StartDate and EndDate are copied
              // as plain strings, so the three dates can hold different formats after loading.
              valueobject.BookingDate = DateUtil.Instance.GetFormatString(dr["BookingDate"], DateUtil.DateTimeFormat.IntactDateTypeString);

              valueobject.StartDate = ConvertUtil.Instance.ToString(dr["StartDate"]);

              valueobject.EndDate = ConvertUtil.Instance.ToString(dr["EndDate"]);

              valueobject.DriverPhone = ConvertUtil.Instance.ToString(dr["DriverPhone"]);

              valueobject.CarNo = ConvertUtil.Instance.ToString(dr["CarNo"]);

              valueobject.POS_CODE = ConvertUtil.Instance.ToString(dr["POS_CODE"]);

              valueobject.Note = ConvertUtil.Instance.ToString(dr["Note"]);

              valueobject.Reg_Employee = ConvertUtil.Instance.ToString(dr["Reg_Employee"]);

              valueobject.Reg_Date = ConvertUtil.Instance.ToString(dr["Reg_Date"]);

              valueobject.HIDE = ConvertUtil.Instance.ToString(dr["HIDE"]);

              valueobject.StoreName = ConvertUtil.Instance.DataRowFieldValue(dr, "StoreName");

              valueobject.POSName = ConvertUtil.Instance.DataRowFieldValue(dr, "POSName");

              // The state name is worked out from the state code here and is not read from the
              // row.
              valueobject.RStateName = GetRStateName(valueobject.RState);

              valueobject.AgentName = ConvertUtil.Instance.DataRowFieldValue(dr, "AgentName");

              valueobject.Reg_EmployeeName = ConvertUtil.Instance.DataRowFieldValue(dr, "Reg_EmployeeName");

              valueobject.NationName = ConvertUtil.Instance.DataRowFieldValue(dr, "NationName");

              valueobject.CurrencyName = ConvertUtil.Instance.DataRowFieldValue(dr, "CurrencyName");

              // The group code joins RDate and RNO with no separator; for example RDate "R1" and
              // RNO "003" give "R1003".
              valueobject.Group_CODE = string.Format("{0}{1}", valueobject.RDate, valueobject.RNO);



              // Marks the object as loaded, so SaveData(header) ignores it until the caller sets
              // Insert or Modify.
              valueobject.RowState = E_RowState.Select;



              return valueobject;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Maps one work-close row. Stored columns go through the indexer and must exist, while the
      /// Now* values are read through DataRowFieldValue and then converted to a number.
      /// </summary>
      private EVRIREX_WorkClose FillWorkCloseData(DataRow dr)

      {

          try

          {

              if (dr == null)

              {

                  return null;

              }



              EVRIREX_WorkClose valueobject = new EVRIREX_WorkClose()

              {

                  Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),

                  RDate = ConvertUtil.Instance.ToString(dr["RDate"]),

                  RNO = ConvertUtil.Instance.ToString(dr["RNO"]),

                  AchievedRate = ConvertUtil.Instance.ToDecimal(dr["AchievedRate"]),

                  CQuantity = ConvertUtil.Instance.ToDecimal(dr["CQuantity"]),

                  CQuantityInput = ConvertUtil.Instance.ToDecimal(dr["CQuantityInput"]),

                  KBCQuantity = ConvertUtil.Instance.ToDecimal(dr["KBCQuantity"]),

                  KBCQuantityInput = ConvertUtil.Instance.ToDecimal(dr["KBCQuantityInput"]),

                  DiscountCQuantity = ConvertUtil.Instance.ToDecimal(dr["DiscountCQuantity"]),

                  DiscountAmount = ConvertUtil.Instance.ToDecimal(dr["DiscountAmount"]),

                  Commission = ConvertUtil.Instance.ToDecimal(dr["Commission"]),

                  AgentCommission = ConvertUtil.Instance.ToDecimal(dr["AgentCommission"]),

                  GuideApplyAmount = ConvertUtil.Instance.ToDecimal(dr["GuideApplyAmount"]),

                  GuideCommission = ConvertUtil.Instance.ToDecimal(dr["GuideCommission"]),

                  GuideTax = ConvertUtil.Instance.ToDecimal(dr["GuideTax"]),

                  GuideTaxInclude = ConvertUtil.Instance.ToString(dr["GuideTaxInclude"]),

                  GuideTender = ConvertUtil.Instance.ToString(dr["GuideTender"]),

                  KBApplyAmount = ConvertUtil.Instance.ToDecimal(dr["KBApplyAmount"]),

                  KBCommission = ConvertUtil.Instance.ToDecimal(dr["KBCommission"]),

                  KBTax = ConvertUtil.Instance.ToDecimal(dr["KBTax"]),

                  KBTaxInclude = ConvertUtil.Instance.ToString(dr["KBTaxInclude"]),

                  KBTender = ConvertUtil.Instance.ToString(dr["KBTender"]),

                  DriverTender = ConvertUtil.Instance.ToString(dr["DriverTender"]),

                  ServiceCount = ConvertUtil.Instance.ToInt32(dr["ServiceCount"]),

                  DramaCount = ConvertUtil.Instance.ToInt32(dr["DramaCount"]),

                  DramaAmount = ConvertUtil.Instance.ToDecimal(dr["DramaAmount"]),

                  OtherAmount = ConvertUtil.Instance.ToDecimal(dr["OtherAmount"]),

                  Reg_Employee = ConvertUtil.Instance.ToString(dr["Reg_Employee"]),

                  Reg_Date = ConvertUtil.Instance.ToString(dr["Reg_Date"]),

                  NowAgentCommission = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowAgentCommission")),

                  NowCQuantity = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowCQuantity")),

                  NowDiscountAmount = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowDiscountAmount")),

                  NowDiscountCQuantity = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowDiscountCQuantity")),

                  NowServiceCount = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.DataRowFieldValue(dr, "NowServiceCount")),

                  NowDramaCount = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.DataRowFieldValue(dr, "NowDramaCount")),

                  NowDramaAmount = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowDramaAmount")),

                  NowOtherCount = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.DataRowFieldValue(dr, "NowOtherCount")),

                  NowOtherAmount = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.DataRowFieldValue(dr, "NowOtherAmount")),               

                  RowState = E_RowState.Select

              };



              return valueobject;

          }

          catch
          {
              throw;

          }

      }



      /// <summary>
      /// Maps one customer row; Store_CODE, RDate and RNO are kept because the customer Merge uses
      /// them to find the owning header.
      /// </summary>
      private EVRIREX_Customer FillCustomerData(DataRow dr)

      {

          try

          {

              if (dr == null)

              {

                  return null;

              }



              EVRIREX_Customer valueobject = new EVRIREX_Customer()

              {

                  Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),

                  RDate = ConvertUtil.Instance.ToString(dr["RDate"]),

                  RNO = ConvertUtil.Instance.ToString(dr["RNO"]),

                  SNO = ConvertUtil.Instance.ToInt32(dr["SNO"]),

                  Customer_CODE = ConvertUtil.Instance.ToString(dr["Customer_CODE"]),

                  Type = ConvertUtil.Instance.ToString(dr["Type"]),

                  Name = ConvertUtil.Instance.ToString(dr["Name"]),

                  Phone = ConvertUtil.Instance.ToString(dr["Phone"]),

                  CustomerName = ConvertUtil.Instance.DataRowFieldValue(dr, "CustomerName"),

                  RowState = E_RowState.Select

              };



              return valueobject;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Maps one agent-amount row, including the four category and amount pairs and their display
      /// names; Store_CODE and Agent_CODE are the keys the agent-amount Merge matches on.
      /// </summary>
      private EVRIREX_AgentAmount FillAgentAmountData(DataRow dr)

      {

          try

          {

              if (dr == null)

              {

                  return null;

              }



              EVRIREX_AgentAmount valueobject = new EVRIREX_AgentAmount()

              {

                  Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),

                  Agent_CODE = ConvertUtil.Instance.ToString(dr["Agent_CODE"]),

                  CategoryCode1 = ConvertUtil.Instance.ToString(dr["CategoryCode1"]),

                  ApplyAmount1 = ConvertUtil.Instance.ToDecimal(dr["ApplyAmount1"]),

                  CategoryCode2 = ConvertUtil.Instance.ToString(dr["CategoryCode2"]),

                  ApplyAmount2 = ConvertUtil.Instance.ToDecimal(dr["ApplyAmount2"]),

                  CategoryCode3 = ConvertUtil.Instance.ToString(dr["CategoryCode3"]),

                  ApplyAmount3 = ConvertUtil.Instance.ToDecimal(dr["ApplyAmount3"]),

                  CategoryCode4 = ConvertUtil.Instance.ToString(dr["CategoryCode4"]),

                  ApplyAmount4 = ConvertUtil.Instance.ToDecimal(dr["ApplyAmount4"]),

                  Reg_Employee = ConvertUtil.Instance.ToString(dr["Reg_Employee"]),

                  Reg_Date = ConvertUtil.Instance.ToString(dr["Reg_Date"]),

                  HIDE = ConvertUtil.Instance.ToString(dr["HIDE"]),

                  AgentName = ConvertUtil.Instance.DataRowFieldValue(dr, "AgentName"),

                  Reg_EmployeeName = ConvertUtil.Instance.DataRowFieldValue(dr, "Reg_EmployeeName"),

                  CategoryCode1Name = ConvertUtil.Instance.DataRowFieldValue(dr, "CategoryCode1Name"),

                  CategoryCode2Name = ConvertUtil.Instance.DataRowFieldValue(dr, "CategoryCode2Name"),

                  CategoryCode3Name = ConvertUtil.Instance.DataRowFieldValue(dr, "CategoryCode3Name"),

                  CategoryCode4Name = ConvertUtil.Instance.DataRowFieldValue(dr, "CategoryCode4Name"),

                  RowState = E_RowState.Select

              };



              return valueobject;

          }

          catch
          {
              throw;

          }

      }



      /// <summary>
      /// Appends one mapped object per row of dt to datalist, choosing the mapper by the datatype
      /// string. An unknown datatype adds nothing, and a datalist whose list type does not match
      /// the datatype throws InvalidCastException at the cast. An empty table leaves the list
      /// unchanged.
      /// </summary>
      private void FillData(DataTable dt, string datatype, object datalist)

      {

          try

          {

              foreach (DataRow dr in dt.Rows)

              {

                  // Rows from dt.Rows are never null, so the Fill methods do not take their null
                  // branch here and the list never gets null entries from this loop.
                  if (datatype == "Header")

                      ((List<EVRIREX_Header>)(datalist)).Add(FillHeaderData(dr));



                  else if (datatype == "WorkClose")

                      ((List<EVRIREX_WorkClose>)(datalist)).Add(FillWorkCloseData(dr));



                  else if (datatype == "Customer")

                      ((List<EVRIREX_Customer>)(datalist)).Add(FillCustomerData(dr));



                  else if (datatype == "AgentAmount")

                      ((List<EVRIREX_AgentAmount>)(datalist)).Add(FillAgentAmountData(dr));

              }

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Saves a header with its work close and, unless isworkclose is true, its customers.
      /// header.WorkClose must not be null, since both SetRowState and the work-close builder read
      /// it. When the header is new, the RNO and customer SNO values generated by the database are
      /// copied back into the objects.
      /// </summary>
      public void SaveData(EVRIREX_Header header, bool isworkclose)

      {

          try

          {

              // Any row state other than Insert or Modify, such as Select, returns without
              // touching the database.
              if (header.RowState != E_RowState.Insert && header.RowState != E_RowState.Modify)

              {

                  return;

              }



              // Only the work close gets the header's row state here, because SetRowState changes
              // nothing else.
              SetRowState(header, header.RowState);

              //******** CommandParameter생성 ********



              List<CommandParameter> cmdParamList = new List<CommandParameter>();



              // The header command has to be built first and go first in the list, because the
              // work-close and customer commands take their key parameters from it.
              CommandParameter headerParam = spEVRIREX_Header_Execute(header);

              cmdParamList.Add(headerParam);



              cmdParamList.Add(spEVRIREX_WorkClose_Execute(headerParam, header.WorkClose));              



              if (!isworkclose)// 마감정보 저장일때는, 해당 고객정보가 없으므로 제외처리

              {                 

                   // Each customer gets a command no matter what its RowState is, and the state
                   // travels to the procedure as the @RowState text.
                   header.CustomerList.ForEach(C => cmdParamList.Add(spEVRIREX_Customer_Execute(headerParam, C)));

              }



              //******** DB에 저장 ********

              ExecProc(ref cmdParamList);



              //******* 시퀀스 업데이트 ********

              if (header.RowState == E_RowState.Insert)

              {

                  // Read only for Insert, because for Modify the header already has its number and
                  // @OutRNO was seeded with it.
                  header.RNO = headerParam.GetParameterValue("@OutRNO");



                  // Each customer's new SNO comes from the command stored on that customer by
                  // spEVRIREX_Customer_Execute, so this depends on the customer commands having
                  // been built earlier in this call.
                  header.CustomerList.ForEach(C => { C.SNO = ConvertUtil.Instance.ToInt32(((CommandParameter)(C.CommandParameter)).GetParameterValue("@OutSNO")); });

              }



              //*******rowstate변경 ********  

              SetRowState(header, E_RowState.Select);



          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Saves only the agent-amount items whose RowState is Insert or Modify; ExecProc is still
      /// called when none qualify, with an empty list.
      /// </summary>
      public void SaveData(List<EVRIREX_AgentAmount> agentamountlist)

      {

          try

          {

              //******** CommandParameter생성 ********

              List<CommandParameter> cmdParamList = new List<CommandParameter>();

              // FindAll returns a new list, so filtering here leaves agentamountlist and its order
              // unchanged.
              agentamountlist.FindAll(A => A.RowState == E_RowState.Insert || A.RowState == E_RowState.Modify).ForEach(A => cmdParamList.Add(spEVRIREX_AgentAmount_Execute(A)));



              //******** DB에 저장 ********

              ExecProc(ref cmdParamList);



              //*******rowstate변경 ********

              agentamountlist.ForEach(A => A.RowState = E_RowState.Select);

          }

          catch 
          {
              // After a successful save every item is set to Select, including items that were
              // skipped; if ExecProc throws, no state is changed.
              throw;

          }

      }



      public void UpdateState(EVRIREX_Header header)

      {

          try

          {

              CommandParameter cmdParam = spEVRIREX_Header_Execute(header);

              ExecProc(ref cmdParam);

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Runs one search and expects four result tables in a fixed order: headers, work closes,
      /// customers and agent amounts. Each table is mapped to its own list, and the child lists are
      /// then attached to the matching headers. A missing table makes Tables[n] throw.
      /// </summary>
      public List<EVRIREX_Header> GetHeaderList(string storecode, string startdate, string enddate, string rstate, string agentcode)

      {

          try

          {

              CommandParameter cmd = spEVRIREX_Header_GetList(storecode, startdate, enddate, rstate, agentcode);

              GetDataSetProc(ref cmd);



              List<EVRIREX_Header> headerlist = new List<EVRIREX_Header>();

              FillData(cmd.DataSet.Tables[0], "Header", headerlist);



              List<EVRIREX_WorkClose> workcloselist = new List<EVRIREX_WorkClose>();

              FillData(cmd.DataSet.Tables[1], "WorkClose", workcloselist);



              List<EVRIREX_Customer> customerlist = new List<EVRIREX_Customer>();

              FillData(cmd.DataSet.Tables[2], "Customer", customerlist);

              

              List<EVRIREX_AgentAmount> agentamountlist = new List<EVRIREX_AgentAmount>();

              FillData(cmd.DataSet.Tables[3], "AgentAmount", agentamountlist);



              // The work-close merge runs first, but the three merges are independent; each one
              // only sets a different property on every header.
              Merge(headerlist, workcloselist);

              Merge(headerlist, customerlist);

              Merge(headerlist, agentamountlist);



              return headerlist;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Wrapper that builds the key lookup command and passes it to the private GetWorkClose, so
      /// it returns an empty work close and not null when nothing matches.
      /// </summary>
      public EVRIREX_WorkClose GetWorkClose(string storecode, string rdate, string rno)

      {

          try

          {

              return GetWorkClose(spEVRIREX_WorkClose_Get(storecode, rdate, rno));

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Same as GetWorkClose but uses the tender-info procedure with the extra group and POS
      /// codes; the result is mapped the same way.
      /// </summary>
      public EVRIREX_WorkClose GetWorkCloseTenderInfo(string storecode, string rdate, string rno, string groupcode, string poscode)

      {

          try

          {

              return GetWorkClose(spEVRIREX_WorkClose_GetTenderInfo(storecode, rdate, rno, groupcode, poscode));

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Returns a list that is empty when the store has no agent-amount rows, never null.
      /// </summary>
      public List<EVRIREX_AgentAmount> GetAgentAmountList(string storecode)

      {

          try

          {

              CommandParameter cmd = spEVRIREX_AgentAmount_GetList(storecode);

              GetDataSetProc(ref cmd);



              List<EVRIREX_AgentAmount> agentamountlist = new List<EVRIREX_AgentAmount>();

              FillData(cmd.DataSet.Tables[0], "AgentAmount", agentamountlist);



              return agentamountlist;

          }

          catch 
          {
              throw;

          }

      }

      

      /// <summary>
      /// Searches customers through DLCustomer's command builder but runs the command with this
      /// class's GetDataSetProc. The two flags become the codes "C" and "E", or empty strings when
      /// false.
      /// </summary>
      public List<Customer> GetCustomer(string storecode, bool vender, bool employee)

      {

          try

          {

              string bringup = (vender) ? "C" : "";     // vender

              string salary = (employee) ? "E" : "";    // employee



              DLCustomer cu = new DLCustomer();

              CommandParameter cmd = cu.sp_Customer_Search(storecode, "%", "", bringup, "", salary);

              GetDataSetProc(ref cmd);



              // The "as" cast gives null if FillData returns anything other than List<Customer>,
              // and the next line turns that into an empty list.
              List<Customer> customerlist = cu.FillData(cmd.DataSet.Tables[0]) as List<Customer>;



              return (customerlist == null) ? new List<Customer>() : customerlist;

          }

          catch 
          {
              throw;

          }

      }



      #region [ private method ]



      /// <summary>
      /// Runs an already built work-close command and returns the first mapped row; with no rows it
      /// returns a new, default EVRIREX_WorkClose, so callers get an object they can use instead of
      /// null.
      /// </summary>
      private EVRIREX_WorkClose GetWorkClose(CommandParameter cmdparam)

      {

          try

          {

              GetDataSetProc(ref cmdparam);



              List<EVRIREX_WorkClose> workcloselist = new List<EVRIREX_WorkClose>();

              FillData(cmdparam.DataSet.Tables[0], "WorkClose", workcloselist);



              return (workcloselist.Count < 1) ? new EVRIREX_WorkClose() : workcloselist[0];

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Sets the given state only on header.WorkClose. The header's own RowState and its
      /// customers' states are left as they are, so after SaveData the header still holds Insert or
      /// Modify.
      /// </summary>
      private void SetRowState(EVRIREX_Header header, E_RowState rowstate)

      {

          try

          {

              //*****  WorkClose RowState변경 *****

              header.WorkClose.RowState = default(E_RowState);

              header.WorkClose.RowState = rowstate;

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Maps "1" and "2" to two fixed display labels; any other value, including null or empty,
      /// gets the third label.
      /// </summary>
      private string GetRStateName(string rstate)

      {

          try

          {

              return rstate == "1" ? "진행" : rstate == "2" ? "완료" : "예약";

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Gives each header the first work close with the same store, date and number, or null when
      /// there is none, replacing any work close the header already had.
      /// </summary>
      private void Merge(List<EVRIREX_Header> headerlist, List<EVRIREX_WorkClose> workcloselist)

      {

          try

          {

              headerlist.ForEach(H => H.WorkClose = workcloselist.Find(W => W.Store_CODE == H.Store_CODE && W.RDate == H.RDate && W.RNO == H.RNO));

          }

          catch 
          {
              throw;

          }

      }



      /// <summary>
      /// Gives each header a new list of all customers with its store, date and number; headers
      /// without customers get an empty list, not null.
      /// </summary>
      private void Merge(List<EVRIREX_Header> headerlist, List<EVRIREX_Customer> customerlist)

      {

          try

          {

              headerlist.ForEach(H => H.CustomerList = customerlist.FindAll(C => C.Store_CODE == H.Store_CODE && C.RDate == H.RDate && C.RNO == H.RNO));

          }

          catch 
          {
              throw;

          }

      }



      private void Merge(List<EVRIREX_Header> headerlist, List<EVRIREX_AgentAmount> agentamountlist)

      {

          try

          {

              // Matches on store and agent code only, not on date or number, so headers with the
              // same agent share one EVRIREX_AgentAmount instance, and a change through one header
              // is seen through the others.
              headerlist.ForEach(H => H.AgentAmount = agentamountlist.Find(A => A.Store_CODE == H.Store_CODE && A.Agent_CODE == H.Agent_CODE));

          }

          catch 
          {
              throw;

          }

      }



      #endregion

    }



}
