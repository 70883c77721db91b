namespace NortenoDDL.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE ProductUsageByCalendarYearAndMonth (ProductId Long, PeriodYear Long" +
            ") AS\r\nSELECT MID(Format(InvoiceItemJoinInvoice.Date,\'MMMM\'),1,3) AS MonthName, M" +
            "onth(InvoiceItemJoinInvoice.Date) AS MonthValue, Sum(IIF(Year(InvoiceItemJoinInvo" +
            "ice.Date) =  [PeriodYear],  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceIte" +
            "mJoinInvoice.Quanitiy,0) , 0))  -\r\nSum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [Pe" +
            "riodYear],  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quani" +
            "tiy,0) , 0)) AS CurrentYearQuantity, Sum(IIF(Year(InvoiceItemJoinInvoice.Date) = " +
            " [PeriodYear] - 1,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvo" +
            "ice.Quanitiy,0) , 0))  -\r\nSum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [PeriodY" +
            "ear] - 1,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanit" +
            "iy,0) , 0)) AS PreviousYearQuantity\r\nFROM InvoiceItemJoinInvoice\r\nWHERE InvoiceIt" +
            "emJoinInvoice.IdProduct=[ProductId]\r\nGROUP BY MID(Format(InvoiceItemJoinInvoice.D" +
            "ate,\'MMMM\'),1,3), Month(InvoiceItemJoinInvoice.Date)\r\nORDER BY Month(InvoiceItemJ" +
            "oinInvoice.Date)")]
        public string procProductUsageByCalendarYearAndMonth {
            get {
                return ((string)(this["procProductUsageByCalendarYearAndMonth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE ProductPurchasesByCalendarYearAndMonth (ProductId Long, PeriodYea" +
            "r Long) AS\r\nSELECT MID(Format(order.Date,\'MMMM\'),1,3) AS MonthName, Month(order.Da" +
            "te) AS MonthValue, Sum(IIF(Year(order.Date) =  [PeriodYear], Order_Detail.Quantity" +
            " , 0)) AS CurrentYearQuantity, Sum(IIF(Year(order.Date) =  [PeriodYear] - 1, Order" +
            "_Detail.Quantity , 0)) AS PreviousYearQuantity\r\nFROM [order] INNER JOIN order_det" +
            "ail ON Order.Id=Order_Detail.IdOrder\r\nWHERE Order_Detail.IdProduct=[ProductId] an" +
            "d Order.IsReplacement = false and Order.Placed = true\r\nGROUP BY MID(Format(order.D" +
            "ate,\'MMMM\'),1,3), Month(order.Date)\r\nORDER BY Month(order.Date)")]
        public string procProductPurchasesByCalendarYearAndMonth {
            get {
                return ((string)(this["procProductPurchasesByCalendarYearAndMonth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE GrossSalesByCalendarYearAndMonth (PeriodYear Long) AS
SELECT MID(Format(summary.Date,'MMMM'),1,3) AS MonthName, Month(summary.Date) AS MonthValue, Sum(IIF(Year(summary.Date) =  [PeriodYear], IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0)) AS CurrentYearQuantity, Sum(IIF(Year(summary.Date) =  [PeriodYear] - 1, IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0)) AS PreviousYearQuantity, Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(ClassDollars is null , 0 , ClassDollars), 0)) AS CurrentClassDollars, Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(OnTheGoSales is null , 0 , OnTheGoSales), 0)) AS CurrentOnTheGoSales, Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(WebSales is null , 0 , WebSales), 0)) AS CurrentWebSales, Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(FacialDollars is null , 0 , FacialDollars), 0)) AS CurrentFacialDollars, Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(ShowSales is null , 0 , ShowSales), 0)) AS CurrentShowSales, Sum(IIF(Year(Summary.Date) = [PeriodYear],IIF(OtherDollars is null , 0 , OtherDollars), 0)) AS CurrentOtherDollars
FROM summary
GROUP BY MID(Format(summary.Date,'MMMM'),1,3), Month(summary.Date)
ORDER BY Month(summary.Date)")]
        public string procGrossSalesByCalendarYearAndMonth {
            get {
                return ((string)(this["procGrossSalesByCalendarYearAndMonth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE GrossSalesByCalendarYearAndQuarter (PeriodYear Long) AS
SELECT IIF(MonthValue = 3 , 'Qtr 1', IIF(MonthValue =  6, 'Qtr 2', IIF(MonthValue = 9 , 'Qtr 3','Qtr 4'))) AS MonthName, MonthValue, Sum(CurrentYearQuantity1) AS CurrentYearQuantity, Sum(PreviousYearQuantity1) AS PreviousYearQuantity, Sum(CurrentClassDollars1) AS CurrentClassDollars, Sum(CurrentOnTheGoSales1 ) AS CurrentOnTheGoSales, Sum(CurrentWebSales1) AS CurrentWebSales, Sum(CurrentFacialDollars1) AS CurrentFacialDollars, Sum(CurrentShowSales1) AS CurrentShowSales, Sum(CurrentOtherDollars1) AS CurrentOtherDollars
FROM (SELECT  IIF( Month(summary.Date) Between 1 and 3 , 3, IIF(Month(summary.Date) Between 4 and 6 , 6 , IIF(Month(summary.Date) Between 7 and 9, 9 , 12))) AS MonthValue, 
Sum(IIF(Year(summary.Date) =  [PeriodYear], IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0)) AS CurrentYearQuantity1,  Sum(IIF(Year(summary.Date) =  [PeriodYear] - 1, IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0)) AS PreviousYearQuantity1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(ClassDollars is null , 0 , ClassDollars), 0)) as CurrentClassDollars1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(OnTheGoSales is null , 0 , OnTheGoSales), 0)) as CurrentOnTheGoSales1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(WebSales is null , 0 , WebSales), 0)) as CurrentWebSales1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(FacialDollars is null , 0 , FacialDollars), 0)) as CurrentFacialDollars1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(ShowSales is null , 0 , ShowSales), 0)) as CurrentShowSales1,
Sum(IIF(Year(Summary.Date) = [PeriodYear], IIF(OtherDollars is null , 0 ,OtherDollars), 0)) as CurrentOtherDollars1
FROM [summary]  GROUP BY  Month(summary.Date)
) AS st
GROUP BY MonthValue
ORDER BY MonthValue
")]
        public string procGrossSalesByCalendarYearAndQuarter {
            get {
                return ((string)(this["procGrossSalesByCalendarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE GrossSalesBySeminarYearAndQuarter (PeriodYear Long) AS
SELECT 'Qtr 1' as MonthName, 1 as MonthValue,Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0))   AS Quantity1, CDbl(0)  as Quantity2 ,
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(ClassDollars is null,0,ClassDollars) , 0))  as ClassDollars1, 
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(OnTheGoSales is null,0,OnTheGoSales) , 0))  as OnTheGoSales1,
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(WebSales is null,0,WebSales) , 0))  as WebSales1,
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(FacialDollars is null,0,FacialDollars) , 0))  as FacialDollars1,
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(ShowSales is null,0,ShowSales) , 0))  as ShowSales1, 
Sum(IIF(Summary.Date Between Q1Begin and Q1End , IIF(OtherDollars is null,0,OtherDollars) , 0))  as OtherDollars1
FROM (summary left join (Select YearBegin as Q1Begin,Q1End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(summary.PersonalUse is null , 0 , 0)= dt.MatchCol) 
Union All
SELECT 'Qtr 2' as MonthName, 2 as MonthValue,Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0))   AS Quantity1, CDbl(0) as Quantity2 ,
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(ClassDollars is null,0,ClassDollars) , 0))  as ClassDollars1,
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(OnTheGoSales is null,0,OnTheGoSales) , 0))  as OnTheGoSales1,
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(WebSales is null,0,WebSales) , 0))  as WebSales1, 
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(FacialDollars is null,0,FacialDollars) , 0))  as FacialDollars1,
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(ShowSales is null,0,ShowSales) , 0))  as ShowSales1, 
Sum(IIF(Summary.Date Between Q2Begin and Q2End , IIF(OtherDollars is null,0,OtherDollars) , 0))  as OtherDollars1
FROM (summary left join (Select Q2Begin,Q2End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(summary.PersonalUse is null , 0 , 0)= dt.MatchCol) 
Union All
SELECT 'Qtr 3' as MonthName, 3 as MonthValue,Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0))   AS Quantity1,  CDbl(0) as Quantity2 ,
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(ClassDollars is null,0,ClassDollars) , 0))  as ClassDollars1, 
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(OnTheGoSales is null,0,OnTheGoSales) , 0))  as OnTheGoSales1,
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(WebSales is null,0,WebSales) , 0))  as WebSales1,
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(FacialDollars is null,0,FacialDollars) , 0))  as FacialDollars1,
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(ShowSales is null,0,ShowSales) , 0))  as ShowSales1, 
Sum(IIF(Summary.Date Between Q3Begin and Q3End , IIF(OtherDollars is null,0,OtherDollars) , 0))  as OtherDollars1
FROM (summary left join (Select Q3Begin,Q3End, 0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(summary.PersonalUse is null , 0 , 0)= dt.MatchCol) 
UNION ALL SELECT 'Qtr 4' as MonthName, 4 as MonthValue,Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(ClassDollars is null,0,ClassDollars) + 
 IIF(OnTheGoSales is null,0,OnTheGoSales) +  IIF( WebSales is null,0, WebSales) + IIF( FacialDollars  is null,0, FacialDollars) +  IIF( ShowSales  is null,0,ShowSales) 
 +IIF( OtherDollars  is null,0, OtherDollars)  , 0))   AS Quantity1,  CDbl(0) as Quantity2 ,
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(ClassDollars is null,0,ClassDollars) , 0))  as ClassDollars1, 
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(OnTheGoSales is null,0,OnTheGoSales) , 0))  as OnTheGoSales1,
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(WebSales is null,0,WebSales) , 0))  as WebSales1, 
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(FacialDollars is null,0,FacialDollars) , 0))  as FacialDollars1,
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(ShowSales is null,0,ShowSales) , 0))  as ShowSales1, 
Sum(IIF(Summary.Date Between Q4Begin and Q4End , IIF(OtherDollars is null,0,OtherDollars) , 0))  as OtherDollars1
FROM (summary left join (Select Q4Begin,Q4End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(summary.PersonalUse is null , 0 , 0)= dt.MatchCol)
")]
        public string procGrossSalesBySeminarYearAndQuarter {
            get {
                return ((string)(this["procGrossSalesBySeminarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE ExpensesChartData (PeriodBegin DateTime, PeriodEnd DateTime) AS
SELECT TOP 9 [expense_detail].[Category], SUM([Amount]) AS TotalAmt
FROM (expenses INNER JOIN expense_detail ON [expenses].[Id] = [expense_detail].[IdExpense]) INNER JOIN expense_category ON [expense_detail].[Category] = [expense_category].[Name]
WHERE [IsIncome] = False AND [Date] >= [PeriodBegin] AND [Date] < [PeriodEnd]
GROUP BY [expense_detail].[Category]
ORDER BY Sum([Amount]) DESC")]
        public string procExpensesChartData {
            get {
                return ((string)(this["procExpensesChartData"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE UnitProductionByCalendarYearAndMonth (PeriodYear Long) AS\r\nSELECT F" +
            "ormat(uo.Date,\'MMMM\') AS MonthName, Month(uo.Date) AS MonthValue, Sum(IIF(Year(uo." +
            "Date) =  [PeriodYear],uo.Sec1Whls, 0)) AS CurrentYearUnitProd, Sum(IIF(Year(uo.Dat" +
            "e) =  [PeriodYear] - 1,uo.Sec1Whls , 0)) AS PreviousYearUnitProd, CDbl(0) AS MyOrd" +
            "erUnitProd\r\nFROM (Unit_Orders AS uo INNER JOIN Unit_members AS um ON uo.idcustome" +
            "r=um.idcustomer) INNER JOIN Info ON um.UnitNo = Info.UnitNumber\r\nWHERE Year(uo.Dat" +
            "e) In ([PeriodYear],[PeriodYear] - 1)\r\nGROUP BY Format(uo.Date,\'MMMM\'), Month(uo.D" +
            "ate)\r\nORDER BY Month(uo.Date)")]
        public string procUnitProductionByCalendarYearAndMonth {
            get {
                return ((string)(this["procUnitProductionByCalendarYearAndMonth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE UnitProductionByCalendarYearAndQuarter (PeriodYear Long) AS
SELECT IIF(MonthValue = 3 , 'Qtr 1', IIF(MonthValue =  6, 'Qtr 2', IIF(MonthValue = 9 , 'Qtr 3','Qtr 4'))) AS MonthName, MonthValue, Sum(CurrentYearUnitProd1) AS CurrentYearUnitProd, Sum(PreviousYearUnitProd1) AS PreviousYearUnitProd, CDbl(0) AS MyOrderUnitProd
FROM (SELECT  IIF( Month(uo.Date) Between 1 and 3 , 3, IIF(Month(uo.Date) Between 4 and 6 , 6 , IIF(Month(uo.Date) Between 7 and 9, 9 , 12))) AS MonthValue, 
Sum(IIF(Year(uo.Date) =  [PeriodYear],uo.Sec1Whls, 0)) AS CurrentYearUnitProd1, Sum(IIF(Year(uo.Date) =  [PeriodYear] - 1,uo.Sec1Whls , 0)) AS PreviousYearUnitProd1
from ((Unit_Orders as uo inner join Unit_members as um on uo.idcustomer=um.idcustomer)
inner join Info on um.UnitNo = Info.UnitNumber) 
WHERE Year(uo.Date) In ([PeriodYear],[PeriodYear] - 1)
GROUP BY  Month(uo.Date)
) AS st
GROUP BY MonthValue
ORDER BY MonthValue")]
        public string procUnitProductionByCalendarYearAndQuarter {
            get {
                return ((string)(this["procUnitProductionByCalendarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE UnitProductionBySeminarYearAndQuarter (PeriodYear Long) AS
SELECT MonthName, MonthValue, IIF(Order1_1 is null, 0 , Order1_1) AS Order1, Order2, MyOrderUnitProd
FROM (SELECT 'Qtr 1' AS MonthName, 1 AS MonthValue, Sum(IIF(uo.Sec1Whls is null,0,uo.Sec1Whls) ) AS Order1_1, CDbl(0) AS Order2,CDbl(0) as MyOrderUnitProd
FROM Unit_Orders AS uo INNER JOIN unit_members AS um ON uo.idcustomer=um.idcustomer
 Where um.UnitNo in (Select top 1 UnitNumber from Info) and
uo.Date >= (Select YearBegin from Seminar_Year where Year=[PeriodYear]) and uo.Date <= (Select Q1End from Seminar_Year where year=[PeriodYear])
Union All
SELECT 'Qtr 2' AS MonthName,2 AS MonthValue,Sum(IIF(uo.Sec1Whls is null,0,uo.Sec1Whls) ) AS Order1_1,  CDbl(0) AS Order2,CDbl(0) as MyOrderUnitProd
FROM Unit_Orders AS uo INNER JOIN unit_members AS um ON uo.idcustomer=um.idcustomer

 Where um.UnitNo in (Select top 1 UnitNumber from Info) and
uo.Date >= (Select Q2Begin from Seminar_Year where Year=[PeriodYear]) and uo.Date <= (Select Q2End from Seminar_Year where year=[PeriodYear])
Union All
SELECT 'Qtr 3' AS MonthName,3 AS MonthValue, Sum(IIF(uo.Sec1Whls is null,0,uo.Sec1Whls) ) AS Order1_1, CDbl(0) AS Order2,CDbl(0) as MyOrderUnitProd
FROM Unit_Orders AS uo INNER JOIN unit_members AS um ON uo.idcustomer=um.idcustomer
 Where um.UnitNo in (Select top 1 UnitNumber from Info) and
uo.Date >= (Select Q3Begin from Seminar_Year where Year=[PeriodYear]) and uo.Date <= (Select Q3End from Seminar_Year where year=[PeriodYear])
UNION ALL SELECT 'Qtr 4' AS MonthName, 4 AS MonthValue,Sum(IIF(uo.Sec1Whls is null,0,uo.Sec1Whls) )  AS Order1_1,  CDbl(0) AS Order2,CDbl(0) as MyOrderUnitProd
FROM Unit_Orders AS uo INNER JOIN unit_members AS um ON uo.idcustomer=um.idcustomer
 Where um.UnitNo in (Select top 1 UnitNumber from Info) and
uo.Date >= (Select Q4Begin from Seminar_Year where Year=[PeriodYear]) and uo.Date <= (Select Q4End from Seminar_Year where year=[PeriodYear])) AS st")]
        public string procUnitProductionBySeminarYearAndQuarter {
            get {
                return ((string)(this["procUnitProductionBySeminarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE WholeSaleOrdersByCalendarYearAndMonth (PeriodYear Long) AS
SELECT Format(order.Date,'MMMM') AS MonthName, Month(order.Date) AS MonthValue, Sum(IIF(Year(order.Date) =  [PeriodYear], WholeSaleCredit , 0)) AS CurrentYearOrder, Sum(IIF(Year(order.Date) =  [PeriodYear] - 1,WholeSaleCredit , 0)) AS PreviousYearOrder
FROM [order]
WHERE Year(order.Date) In ([PeriodYear],[PeriodYear] - 1) and Order.IsReplacement = false and Order.Placed = true
GROUP BY Format(order.Date,'MMMM'), Month(order.Date)
ORDER BY Month(order.Date)")]
        public string procWholeSaleOrdersByCalendarYearAndMonth {
            get {
                return ((string)(this["procWholeSaleOrdersByCalendarYearAndMonth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE WholeSaleOrdersByCalendarYearAndQuarter (PeriodYear Long) AS
SELECT IIF(MonthValue = 3 , 'Qtr 1', IIF(MonthValue =  6, 'Qtr 2', IIF(MonthValue = 9 , 'Qtr 3','Qtr 4'))) AS MonthName, MonthValue, Sum(CurrentYearOrder1) AS CurrentYearOrder, Sum(PreviousYearOrder1) AS PreviousYearOrder
FROM (SELECT  IIF( Month(Order.Date) Between 1 and 3 , 3, IIF(Month(Order.Date) Between 4 and 6 , 6 , IIF(Month(Order.Date) Between 7 and 9, 9 , 12))) AS MonthValue, 
Sum(IIF(Year(order.Date) =  [PeriodYear], WholeSaleCredit , 0)) AS CurrentYearOrder1, Sum(IIF(Year(order.Date) =  [PeriodYear] - 1,WholeSaleCredit , 0)) AS PreviousYearOrder1
FROM [order] 
WHERE Year(order.Date) In ([PeriodYear],[PeriodYear] - 1) and Order.IsReplacement = false and Order.Placed = true
GROUP BY  Month(Order.Date)
) AS st
GROUP BY MonthValue
ORDER BY MonthValue")]
        public string procWholeSaleOrdersByCalendarYearAndQuarter {
            get {
                return ((string)(this["procWholeSaleOrdersByCalendarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE WholeSaleOrdersBySeminarYearAndQuarter (PeriodYear Long) AS

SELECT MonthName, MonthValue, IIF(Order1_1 is null,0,Order1_1) AS Order1, Order2
FROM (SELECT 'Qtr 1' as MonthName, 1 as MonthValue,Sum(IIF(Order.Date Between Q1Begin and Q1End ,IIF(WholeSaleCredit is null,0,WholeSaleCredit) , 0))  as Order1_1, CDbl(0)  as Order2 FROM ([Order] left join (Select Q1Begin,Q1End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(Order.Id is null , 0 , 0)= dt.MatchCol) 
Union All
SELECT 'Qtr 2' as MonthName, 2 as MonthValue,Sum(IIF(Order.Date Between Q2Begin and Q2End , IIF(WholeSaleCredit is null,0,WholeSaleCredit) , 0))  as Order1_1, CDbl(0)  as Order2 FROM ([Order] left join (Select Q2Begin,Q2End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(Order.Id is null , 0 , 0)= dt.MatchCol) 
Union All
SELECT 'Qtr 3' as MonthName, 3 as MonthValue,Sum(IIF(Order.Date Between Q3Begin and Q3End , IIF(WholeSaleCredit is null,0,WholeSaleCredit) , 0))  as Order1_1, CDbl(0)  as Order2 FROM ([Order] left join (Select Q3Begin,Q3End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(Order.Id is null , 0 , 0)= dt.MatchCol) 
UNION ALL SELECT 'Qtr 4' as MonthName, 4 as MonthValue,Sum(IIF(Order.Date Between Q4Begin and Q4End , IIF(WholeSaleCredit is null,0,WholeSaleCredit) , 0))  as Order1_1, CDbl(0)  as Order2 FROM ([Order] left join (Select Q4Begin,Q4End,0 as MatchCol  from seminar_year where Year = [PeriodYear]) as dt on IIF(Order.Id is null , 0 , 0)= dt.MatchCol) ) AS st")]
        public string procWholeSaleOrdersBySeminarYearAndQuarter {
            get {
                return ((string)(this["procWholeSaleOrdersBySeminarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE ProductUsageByCalendarYearAndQuarter (ProductId Long, PeriodYear Long) AS
SELECT IIF(MonthValue = 3 , 'Qtr 1', IIF(MonthValue =  6, 'Qtr 2', IIF(MonthValue = 9 , 'Qtr 3','Qtr 4'))) AS MonthName, MonthValue, Sum(CurrentYearQuantity1) AS CurrentYearQuantity, Sum(PreviousYearQuantity1) AS PreviousYearQuantity
FROM (SELECT  IIF( Month(InvoiceItemJoinInvoice.Date) Between 1 and 3 , 3, 
IIF(Month(InvoiceItemJoinInvoice.Date) Between 4 and 6 , 6 , IIF(Month(InvoiceItemJoinInvoice.Date) Between 7 and 9, 9 , 12)))
 AS MonthValue, 
Sum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [PeriodYear],  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [PeriodYear],  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0)) AS CurrentYearQuantity1, 
Sum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [PeriodYear] - 1,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(Year(InvoiceItemJoinInvoice.Date) =  [PeriodYear] - 1,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0)) AS PreviousYearQuantity1
FROM InvoiceItemJoinInvoice  WHERE InvoiceItemJoinInvoice.IdProduct=[ProductId] GROUP BY  Month(InvoiceItemJoinInvoice.Date)
) AS st
GROUP BY MonthValue
ORDER BY MonthValue
")]
        public string procProductUsageByCalendarYearAndQuarter {
            get {
                return ((string)(this["procProductUsageByCalendarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE ProductUsageBySeminarYearAndQuarter (ProductId Long, PeriodYear Long) AS
SELECT 'Qtr 1' as MonthName, 1 as MonthValue,Sum(IIF(InvoiceItemJoinInvoice.Date Between Q1Begin and Q1End,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(InvoiceItemJoinInvoice.Date Between Q1Begin and Q1End,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  AS Quantity1, 0 as Quantity2
FROM ((InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id)
left join (Select Q1Begin,Q1End,[ProductId] as ColProduct  from seminar_year where Year = [PeriodYear]) as dt on InvoiceItemJoinInvoice.IdProduct=dt.ColProduct)
WHERE InvoiceItemJoinInvoice.IdProduct=[ProductId]
Union ALL
SELECT 'Qtr 2' as MonthName, 2 as MonthValue,Sum(IIF(InvoiceItemJoinInvoice.Date Between Q2Begin and Q2End,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(InvoiceItemJoinInvoice.Date Between Q2Begin and Q2End,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  AS Quantity1, 0 as Quantity2
FROM ((InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id)
left join (Select Q2Begin,Q2End,[ProductId] as ColProduct  from seminar_year where Year = [PeriodYear]) as dt on InvoiceItemJoinInvoice.IdProduct=dt.ColProduct)
WHERE InvoiceItemJoinInvoice.IdProduct=[ProductId]
Union All
SELECT 'Qtr 3' as MonthName, 3 as MonthValue,Sum(IIF(InvoiceItemJoinInvoice.Date Between Q3Begin and Q3End,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(InvoiceItemJoinInvoice.Date Between Q3Begin and Q3End,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  AS Quantity1, 0 as Quantity2
FROM ((InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id)
left join (Select Q3Begin,Q3End,[ProductId] as ColProduct  from seminar_year where Year = [PeriodYear]) as dt on InvoiceItemJoinInvoice.IdProduct=dt.ColProduct)
WHERE InvoiceItemJoinInvoice.IdProduct=[ProductId]
UNION ALL SELECT 'Qtr 4' as MonthName, 4 as MonthValue,Sum(IIF(InvoiceItemJoinInvoice.Date Between Q4Begin and Q4End,  IIF(InvoiceItemJoinInvoice.Type In(1,2,3) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  -
Sum(IIF(InvoiceItemJoinInvoice.Date Between Q4Begin and Q4End,  IIF(InvoiceItemJoinInvoice.Type In(4,5) ,InvoiceItemJoinInvoice.Quanitiy,0) , 0))  AS Quantity1, 0 as Quantity2
FROM ((InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id)
left join (Select Q4Begin,Q4End,[ProductId] as ColProduct  from seminar_year where Year = [PeriodYear]) as dt on InvoiceItemJoinInvoice.IdProduct=dt.ColProduct)
WHERE InvoiceItemJoinInvoice.IdProduct=[ProductId]
")]
        public string procProductUsageBySeminarYearAndQuarter {
            get {
                return ((string)(this["procProductUsageBySeminarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [info] ([Version] SMALLINT,[NextInvoiceId] INT,[LastName] TEXT(20),[Fi" +
            "rstName] TEXT(15),[Street] TEXT(35),[City] TEXT(20),[State] TEXT(20),[Zip] TEXT(10" +
            "),[Phone] TEXT(13),[UnitNumber] TEXT(8),[ConsultNumber] TEXT(12),[DirectorName] TE" +
            "XT(35),[WeekStart] SMALLINT,[EstimatedProfitPct] DOUBLE,[ReportOnRetail] BIT,[Sal" +
            "esTaxPct] DOUBLE,[SampleFollowup] SMALLINT,[CustomerFollowup] SMALLINT,[Title] TEX" +
            "T(50),[FullInventoryAudit] BIT,[PrintAcctBalance] BIT,[TaxBeforeDiscount] BIT,[Ba" +
            "seYTDOnSeminar] BIT,[AddFreightExpense] BIT,[InvoiceNote] MEMO,[NextMarkId] INT,[O" +
            "therPhoneTitle] TEXT(10),[OtherPhone] TEXT(50),[QualifiedOrderAmt] CURRENCY,[Passw" +
            "ord] TEXT(20), [Id] AUTOINCREMENT, [InvoiceImg] OLEObject, [InvoiceBannerImg] OLEO" +
            "bject, [InvoiceFooterLeftImg] OLEObject, [InvoiceFooterRightImg] OLEObject)")]
        public string tblInfo {
            get {
                return ((string)(this["tblInfo"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer] ([Id] AUTOINCREMENT,[LastName] TEXT(25),[FirstName] TEXT(25)" +
            ",[Street1] TEXT(35),[Street2] TEXT(35),[City] TEXT(25),[State] TEXT(20),[Zip] TEXT" +
            "(10),[HomePhone] TEXT(21),[BusPhone] TEXT(21),[FAX] TEXT(21),[OtherPhone] TEXT(21)" +
            ",[DirectSupport] DATETIME,[CreditCard] TEXT(30),[Occupation] TEXT(35),[ReferredBy]" +
            " TEXT(35),[SpouseName] TEXT(15),[SpouseLast] TEXT(20),[SpousePhone] TEXT(21),[Last" +
            "Contact] DATETIME,[FollowUp] DATETIME,[ClientASOF] DATETIME,[Birthday] DATETIME,[A" +
            "nniversary] DATETIME,[SpouseBirthday] DATETIME,[AddressLastChg] DATETIME,[Override" +
            "Tax] BIT,[SalesTax] DOUBLE,[Notes] MEMO,[UsesBasic] BIT,[Preferred] BIT,[Interview" +
            "ed] DATETIME,[PotentialRecruit] BIT,[Type] TEXT(1),[User1] TEXT(25),[User2] TEXT(2" +
            "5),[User3] TEXT(25),[User4] TEXT(25),[User5] TEXT(25),[Inactive] BIT,[Mark] INT,[D" +
            "efaultDiscount] DOUBLE,[FollowupDays] SMALLINT,[EmailAddress] TEXT(50),[TimeToCall" +
            "] SMALLINT,[SpouseEmail] TEXT(35),[IsIntl] BIT,[Country] TEXT(20),[CreditCardExp] " +
            "TEXT(5),[Cvv2] TEXT(5),[ListMark] BIT,[SpouseStatus] TEXT(25),[PreferredPhone] SMA" +
            "LLINT,[AccountBalance] CURRENCY,[LanguagePref] SMALLINT,[CellPhone] TEXT(21),[Othe" +
            "rPhoneType] TEXT(20),[FamilyName] TEXT(75),[DeliveryDistance] DOUBLE,[TaxShippingO" +
            "ption] SMALLINT DEFAULT 0)")]
        public string tblCustomer {
            get {
                return ((string)(this["tblCustomer"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_extras] ([IdCustomer] INT,[ShipToAction] SMALLINT,[ShipTo] ME" +
            "MO,[Photo] OLEOBJECT, CustomerGuid Text(50), ProtectPayPayerId Text(50), SecondEma" +
            "il Text(75), ImageLink Text(200))")]
        public string tblCustomerExtras {
            get {
                return ((string)(this["tblCustomerExtras"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE TABLE [account] ([AccountId] AUTOINCREMENT,[IdCustomer] INT,[Date] DATETIME,[IdInvoice] INT,[Amount] CURRENCY,[Note] MEMO,[PaymentAmt] CURRENCY,[InvoiceNumber] INT,[Reference] TEXT(50),[Expiration] TEXT(5),[PaymentType] SMALLINT,[IsCleared] BIT,[Converted] BIT, AuthorizationCode Text(50), TransactionHistoryId Text(50), TransactionId Text(50), 
Response Text(50), AccountNumber Text(50))")]
        public string tblAccount {
            get {
                return ((string)(this["tblAccount"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [account_transactions] ([AccountId] INT,[Processed] DATETIME,[Status" +
            "] TEXT(10),[Authcode] TEXT(10),[Resp] TEXT(50),[AVS] TEXT(1),[CVV2Resp] TEXT(1),[D" +
            "escription] TEXT(50))\r\n")]
        public string tblAccountTransactions {
            get {
                return ((string)(this["tblAccountTransactions"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [appointment] ([Id] AUTOINCREMENT,[IdRepeat] INT,[Description] TEXT(75" +
            "),[StartTime] DATETIME,[EndTime] DATETIME,[AllDay] BIT,[Location] TEXT(100),[Note] MEMO,[New] BIT, [IdGoogle" +
            "Calendar] INT,[ModifiedDate] DATETIME,[Privacy] INT,[RecurrenceInfo] MEMO,[Sync] BIT,[SyncId] TEXT(50),[Type] INT)\r\n")]
        public string tblAppointment {
            get {
                return ((string)(this["tblAppointment"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [audit_inventory] ([Date] DATETIME,[IdProduct] INT,[PartNumber] TEXT" +
            "(8),[PartDesc] TEXT(40),[BeginOnHand] SMALLINT,[Type] SMALLINT,[Reference] TEXT(40" +
            "),[Qty] SMALLINT,[Id] AUTOINCREMENT)\r\n")]
        public string tblAuditInventory {
            get {
                return ((string)(this["tblAuditInventory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [business_tracking] ([Id] AUTOINCREMENT,[Date] DATETIME,[Reason] TEX" +
            "T(50),[Sales] CURRENCY,[SalesTax] CURRENCY,[BusIncome] CURRENCY,[Inventory] CURREN" +
            "CY,[SalesTools] CURRENCY,[User1] CURRENCY,[User2] CURRENCY,[User3] CURRENCY,[User4" +
            "] CURRENCY,[User5] CURRENCY)\r\n")]
        public string tblBusinessTracking {
            get {
                return ((string)(this["tblBusinessTracking"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [category] ([Id] INT,[Name] TEXT(40),[Section] SMALLINT,[TrackBackor" +
            "der] BIT)\r\n")]
        public string tblCategory {
            get {
                return ((string)(this["tblCategory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [checklist] ([IdChecklist] INT,[Description] TEXT(50))\r\n")]
        public string tblChecklist {
            get {
                return ((string)(this["tblChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_backorder] ([Id] AUTOINCREMENT,[IdInvoice] INT,[IdProduct] " +
            "INT,[IdCustomer] INT,[Qty] SMALLINT)\r\n")]
        public string tblCustomerBackorder {
            get {
                return ((string)(this["tblCustomerBackorder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_beauty_profile] ([Id] AUTOINCREMENT,[IdCustomer] INT,[Descr" +
            "iption] TEXT(40),[Date] DATETIME,[Memo] MEMO)\r\n")]
        public string tblCustomerBeautyProfile {
            get {
                return ((string)(this["tblCustomerBeautyProfile"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_calls] ([Id] AUTOINCREMENT,[IdCustomer] INT,[Date] DATETIME" +
            ",[Initials] TEXT(10),[Memo] MEMO)\r\n")]
        public string tblCustomerCalls {
            get {
                return ((string)(this["tblCustomerCalls"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_checklist] ([IdCustomer] INT,[IdChecklist] INT,[Date] DATE" +
            "TIME)\r\n")]
        public string tblCustomerChecklist {
            get {
                return ((string)(this["tblCustomerChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_favorites] ([IdCustomer] INT,[IdProduct] INT, [Id] AUTOIN" +
            "CREMENT)\r\n")]
        public string tblCustomerFavorites {
            get {
                return ((string)(this["tblCustomerFavorites"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [deposit_details] ([IdDeposit] INT,[Sequence] INT,[Amount] CURRENCY,[" +
            "Reference] TEXT(50),[Description] TEXT(50),[BtrSalesAmt] CURRENCY,[BtrTaxAmt] CUR" +
            "RENCY, [Id] AUTOINCREMENT)\r\n")]
        public string tblDepositDetails {
            get {
                return ((string)(this["tblDepositDetails"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [deposit_history] ([IdDeposit] AUTOINCREMENT,[Date] DATETIME,[IdBTR]" +
            " INT)\r\n")]
        public string tblDepositHistory {
            get {
                return ((string)(this["tblDepositHistory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [exchange_detail] ([IdExchange] INT,[IdProduct] INT,[Direction] SMA" +
            "LLINT,[Qty] SMALLINT,[Position] SMALLINT,[Price] CURRENCY, [IdRecord] AUTOINCREMEN" +
            "T)\r\n")]
        public string tblExchangeDetail {
            get {
                return ((string)(this["tblExchangeDetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [exchange_history] ([Id] AUTOINCREMENT,[Name] TEXT(36),[Date] DATET" +
            "IME,[Note] MEMO)\r\n")]
        public string tblExchangeHistory {
            get {
                return ((string)(this["tblExchangeHistory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [expense_category] ([Name] TEXT(15),[Description] TEXT(25),[Units] " +
            "TEXT(5),[IsIncome] BIT,[DeductablePct] DOUBLE,[BtrCategory] SMALLINT,ReadOnly BIT" +
            ")\r\n")]
        public string tblExpenseCategory {
            get {
                return ((string)(this["tblExpenseCategory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [expense_detail] ([IdExpense] INT,[Sequence] SMALLINT,[Category] TEX" +
            "T(15),[Memo] TEXT(50),[Amount] DOUBLE,[GstAmt] CURRENCY,[GstClaimable] BIT,[IdBTR]" +
            " INT, [Id] AUTOINCREMENT)\r\n")]
        public string tblExpenseDetail {
            get {
                return ((string)(this["tblExpenseDetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [expenses] ([Id] AUTOINCREMENT,[Date] DATETIME,[CheckNumber] TEXT(10" +
            "),[Payee] TEXT(60),[TotalAmt] DOUBLE,[RefType] SMALLINT,[Ref] INT,[Note] TEXT(50))" +
            "\r\n")]
        public string tblExpenses {
            get {
                return ((string)(this["tblExpenses"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [inventory] ([IdProduct] INT,[Date] DATETIME,[WholesalePrice] CURREN" +
            "CY,[Quantity] SMALLINT,[IdInventory] AUTOINCREMENT,[Expires] DATETIME)\r\n")]
        public string tblInventory {
            get {
                return ((string)(this["tblInventory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [invoice] ([Id] INT,[IdCustomer] INT,[Date] DATETIME,[Type] SMALLINT," +
            "[DiscountType] SMALLINT,[Discount] DOUBLE,[CreditCard] TEXT(30),[SalesTaxPct] DOUBL" +
            "E,[SubTotal] CURRENCY,[DiscountTotal] CURRENCY,[TaxTotal] CURRENCY,[Total] CURRENC" +
            "Y,[CashAmt] CURRENCY,[CreditAmt] CURRENCY,[AccountAmt] CURRENCY,[Message] MEMO,[Re" +
            "ceivedCharge] BIT,[IdSummary] INT,[sumHostess] TEXT(35),[sumTimeSpent] DOUBLE,[sum" +
            "NoCalls] SMALLINT,[sumNoOrders] SMALLINT,[sumNoBookings] SMALLINT,[sumNoBasics] SM" +
            "ALLINT,[sumNoInterviews] SMALLINT,[sumNoRecruits] SMALLINT,[sumDollars] CURRENCY,[" +
            "sumGiftSection1] CURRENCY,[sumGiftSection2] CURRENCY,[sumSalesTax] CURRENCY,[sumTa" +
            "xNR] CURRENCY,[TaxMethod] SMALLINT,[GSTTotal] CURRENCY,[HST_Pct] DOUBLE,[QGST_Pct]" +
            " DOUBLE,[QST_Pct] DOUBLE,[QSTonGST_Pct] DOUBLE,[GST_Pct] DOUBLE,[PST_Pct] DOUBLE,[P" +
            "STonGST_Pct] DOUBLE,[sumGST] CURRENCY,[PrevBalance] CURRENCY,[Shipping] CURRENCY,[" +
            "sumDovetail] CURRENCY,[ClaimType] INT DEFAULT 1,[ClaimedNR] BIT,[TaxBeforeDisc] BI" +
            "T,[CheckNo] TEXT(6),[IdAuditAcct] INT,[CreditCardExp] TEXT(5),[Cvv2] TEXT(5),[Need" +
            "sProcess] SMALLINT,[ShipTo] MEMO,[MaskedCreditCard] TEXT(30),[TaxShipping] BIT)\r\n")]
        public string tblInvoice {
            get {
                return ((string)(this["tblInvoice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [invoice_item] ([IdInvoice] INT,[Id] SMALLINT,[IdCustomer] INT,[Type" +
            "] SMALLINT,[IdProduct] INT,[Price] CURRENCY,[Cost] CURRENCY,[Quanitiy] SMALLINT,[P" +
            "ctDiscount] DOUBLE,[TaxRetail] BIT,[IsCollection] BIT,[IdCollection] SMALLINT,[Pro" +
            "dDesc] TEXT(50),[DayCode] TEXT(8), [IdRecord] AUTOINCREMENT)\r\n")]
        public string tblInvoiceItem {
            get {
                return ((string)(this["tblInvoiceItem"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [invoice_pop] ([IdInvoice] INT,[Booked] TEXT(1),[Literature] TEXT(1)" +
            ",[Followup] TEXT(5),[FullCircle] TEXT(1),[Basics] SMALLINT,[RollupBags] SMALLINT,[" +
            "PlaceInterviewed] TEXT(25),[NextStep] TEXT(25),[Recruited] DATETIME,[Omit] BIT)\r\n" +
            "")]
        public string tblInvoicePop {
            get {
                return ((string)(this["tblInvoicePop"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [listview_columns] ([Type] SMALLINT,[Position] SMALLINT,[ColumnId] SM" +
            "ALLINT,[Title] TEXT(30),[Justify] SMALLINT,[Width] DOUBLE, [Id] AUTOINCREMENT)\r\n")]
        public string tblListviewColumns {
            get {
                return ((string)(this["tblListviewColumns"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [loan_borrow] ([Id] AUTOINCREMENT,[IdProduct] INT,[Date] DATETIME,[W" +
            "ho] TEXT(35),[Action] SMALLINT,[Quantity] SMALLINT,[WholesalePrice] CURRENCY,[IdCu" +
            "stomer] INT,[DayCode] TEXT(8),[RetailPrice] CURRENCY,[ReturnedDate] DATETIME,[Comm" +
            "ents] TEXT(75),[ProdDesc] TEXT(40))\r\n")]
        public string tblLoanBorrow {
            get {
                return ((string)(this["tblLoanBorrow"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [memorized_list] ([Id] AUTOINCREMENT,[Class] SMALLINT,[Position] SMA" +
            "LLINT,[Description] TEXT(75))\r\n")]
        public string tblMemorizedList {
            get {
                return ((string)(this["tblMemorizedList"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [messages] ([Id] INT,[IsRead] BIT,[Posted] DATETIME,[Expires] DATET" +
            "IME,[Subject] MEMO,[Message] MEMO,[URL] TEXT(100))\r\n")]
        public string tblMessages {
            get {
                return ((string)(this["tblMessages"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [name_list] ([Id] AUTOINCREMENT,[Description] TEXT(50))\r\n")]
        public string tblNameList {
            get {
                return ((string)(this["tblNameList"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [name_list_detail] ([IdList] INT,[IdCustomer] INT)\r\n")]
        public string tblNameListDetail {
            get {
                return ((string)(this["tblNameListDetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [order] ([Id] AUTOINCREMENT,[Date] DATETIME,[Description] TEXT(30),[T" +
            "axPct] DOUBLE,[Section1Retail] CURRENCY,[Section1] CURRENCY,[Section2] CURRENCY,[S" +
            "ection3] CURRENCY,[UseDefDiscount] BIT,[DiscountPct] DOUBLE,[Section1Tax] CURRENCY" +
            ",[Section2Tax] CURRENCY,[Freight] CURRENCY,[Total] CURRENCY,[Placed] BIT,[IsOpen] " +
            "BIT,[IsReplacement] BIT,[WholesaleCredit] CURRENCY,[ProductionPoints] INT,[Vitamin" +
            "Amt] CURRENCY,[RetailCredit] CURRENCY,[PointCredit] INT,[IdBTR] INT, AdditionalDisc" +
            "ountAmt Currency, IdInvoice LONG)\r\n")]
        public string tblOrder {
            get {
                return ((string)(this["tblOrder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [order_canada] ([IdOrder] INT,[HST_Amt] CURRENCY,[QGST_Amt] CURRENCY," +
            "[QST_Amt] CURRENCY,[QSTonGST_Amt] CURRENCY,[GST_Amt] CURRENCY,[PST_Amt] CURRENCY,[P" +
            "STonGST_Amt] CURRENCY,[HST_Pct] DOUBLE,[QGST_Pct] DOUBLE,[QST_Pct] DOUBLE,[QSTonGST" +
            "_Pct] DOUBLE,[GST_Pct] DOUBLE,[PST_Pct] DOUBLE,[PSTonGST_Pct] DOUBLE)\r\n")]
        public string tblOrderCanada {
            get {
                return ((string)(this["tblOrderCanada"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [order_detail] ([IdOrder] INT,[Id] INT,[IdProduct] INT,[Quantity] SMA" +
            "LLINT,[IsPrepack] BIT,[PrepackWhls] CURRENCY,[Received] SMALLINT,[Retail] CURRENCY" +
            ",[Price] CURRENCY,[LotSize] SMALLINT,[UseSpecialDisc] BIT,[SpecialDisc] DOUBLE, [I" +
            "dRecord] AUTOINCREMENT)\r\n")]
        public string tblOrderDetail {
            get {
                return ((string)(this["tblOrderDetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product] ([Id] AUTOINCREMENT,[PartNumber] TEXT(8),[Description] TE" +
            "XT(40),[IdCategory] INT,[Ideal] SMALLINT,[Taxable] BIT,[Discountable] BIT,[LotSize" +
            "] SMALLINT,[RetailPrice] CURRENCY,[ListPrice] CURRENCY,[TotalOnHand] SMALLINT,[Tot" +
            "alOnOrder] SMALLINT,[IsPrepack] BIT,[NoInventory] BIT,[IsCollection] BIT,[Followup" +
            "] SMALLINT,[PctDiscount] DOUBLE,[IdGroup] INT,[Points] SMALLINT,[IsVitamin] BIT,[Pu" +
            "sChange] SMALLINT,[MovedToCloseout] DATETIME)\r\n")]
        public string tblProduct {
            get {
                return ((string)(this["tblProduct"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product_collection] ([IdProduct] INT,[IdGroup] INT,[PartNumber] TE" +
            "XT(8),[Qty] SMALLINT, [Id] AUTOINCREMENT)\r\n")]
        public string tblProductCollection {
            get {
                return ((string)(this["tblProductCollection"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product_group] ([Id] INT,[Name] TEXT(30))\r\n")]
        public string tblProductGroup {
            get {
                return ((string)(this["tblProductGroup"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product_sets] ([IdProduct] INT,[IdItem] INT,[Quantity] SMALLINT, [I" +
            "d] AUTOINCREMENT)\r\n")]
        public string tblProductSets {
            get {
                return ((string)(this["tblProductSets"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [pus_history] ([Id] TEXT(8),[Date] DATETIME,[Description] TEXT(50), I" +
            "nstalled bit, Newsletter Text(100), [IdRecord] AUTOINCREMENT)\r\n")]
        public string tblPusHistory {
            get {
                return ((string)(this["tblPusHistory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [recruit_prospects] ([IdCustomer] INT,[IdProspect] INT)\r\n")]
        public string tblRecruitProspects {
            get {
                return ((string)(this["tblRecruitProspects"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [returned_product] ([IdProduct] INT,[Who] TEXT(60),[Quantity] SMALLI" +
            "NT,[Date] DATETIME,[DayCode] TEXT(8),[Price] CURRENCY,[Email] TEXT(50),Id COUNTER " +
            "PRIMARY KEY,Phone TEXT(25))\r\n")]
        public string tblReturnedProduct {
            get {
                return ((string)(this["tblReturnedProduct"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [seminar_year] ([Year] SMALLINT,[YearBegin] DATETIME,[YearEnd] DATET" +
            "IME,[Q1Begin] DATETIME,[Q1End] DATETIME,[Q2Begin] DATETIME,[Q2End] DATETIME,[Q3Be" +
            "gin] DATETIME,[Q3End] DATETIME,[Q4Begin] DATETIME,[Q4End] DATETIME)\r\n")]
        public string tblSeminarYear {
            get {
                return ((string)(this["tblSeminarYear"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [settings] ([Id] INT,[Value] TEXT(100))\r\n")]
        public string tblSettings {
            get {
                return ((string)(this["tblSettings"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [skin_care_profiles] ([IdCustomer] INT,[Velocity] BIT,[Timewise] BIT," +
            "[ClassicBasic] BIT,[TriedMK] BIT,[TriedMKWhen] TEXT(100),[UsingMK] BIT,[UsingMKWhic" +
            "h] TEXT(100),[OtherBrands] TEXT(100),[ChangeAboutSkin] TEXT(100),[CleanserProgram]" +
            " BIT,[MaskProgram] BIT,[FreshenerProgram] BIT,[MoisturizerProgram] BIT,[Foundation" +
            "Program] BIT,[EverythingProgram] BIT,[SoapAndWaterProgram] BIT,[NotSureProgram] BI" +
            "T,[SkinType] SMALLINT,[SkinTone] SMALLINT,[FoundationPref] SMALLINT,[IntQ01] BIT,[I" +
            "ntQ02] BIT,[IntQ03] BIT,[IntQ04] BIT,[IntQ05] BIT,[IntQ06] BIT,[IntQ07] BIT,[IntQ08" +
            "] BIT,[IntQ09] BIT,[IntQ10] BIT,[IntQ11] BIT,[IntQ12] BIT,[IntQ13] BIT,[IntQ14] BIT" +
            ",[IntQ15] BIT,[LearnQ01] BIT,[LearnQ02] BIT,[LearnQ03] BIT,[LearnQ04] BIT,[LearnQ0" +
            "5] BIT,[LearnQ06] BIT,[LearnQ07] BIT,[LearnQ08] BIT,[LearnQ09] BIT,[WeddingParty] " +
            "BIT,[WeddingDate] DATETIME,[Recommendations] MEMO, IntQ16 bit, IntQ17 bit, LearnQ1" +
            "0 bit, IntQ18 bit, AgeRange SMALLINT, FndAgeFighting bit, \r\nFndOilControl bit, FndM" +
            "inerals bit, FndSunscreen bit, FndMoisturization bit, HairColor Text(25), EyeColor" +
            " Text(25), LipShape SMALLINT, EyeShape SMALLINT, FaceShape SMALLINT, MelaCep bit, " +
            "VoluFirm BIT, Botanical bit, IntQ19 bit, IntQ20 bit, IntQ21 bit)\r\n")]
        public string tblSkinCareProfiles {
            get {
                return ((string)(this["tblSkinCareProfiles"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [star_tracking] ([Id] AUTOINCREMENT,[WeekEnding] DATETIME,[Classes" +
            "] INT,[ClassPts] INT,[Facials] INT,[FacialPts] INT,[Interviews] INT,[InterviewPts" +
            "] INT,[NewBasics] INT,[NewBasicPts] INT,[Calls] INT,[CallPts] INT,[Recruits] INT,[" +
            "RecruitPts] INT,[WeeklySales] INT,[WeeklySalesPts] INT,[Orders] INT,[OrderPts] INT" +
            ",[MtgWithSummary] INT,[MtgWithSummaryPts] INT,[MtgWithGuest] INT,[MtgWithGuestPts]" +
            " INT,[EventWithGuest] INT,[EventWithGuestPts] INT,[NewConsultant] INT,[NewConsulta" +
            "ntPts] INT,[NewStarRecruiter] INT,[NewStarRecruiterPts] INT,[NewTeamLeader] INT,[N" +
            "ewTeamLeaderPts] INT,[NewVIP] INT,[NewVIPPts] INT,[Challenge1Name] TEXT(25),[Chall" +
            "enge1] INT,[Challenge1Pts] INT,[Challenge2Name] TEXT(25),[Challenge2] INT,[Challeng" +
            "e2Pts] INT,[Challenge3Name] TEXT(25),[Challenge3] INT,[Challenge3Pts] INT,[PointsBa" +
            "nked] INT,[WeeklyTotal] INT)\r\n")]
        public string tblStarTracking {
            get {
                return ((string)(this["tblStarTracking"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [star_tracking_recruits] ([IdStarTracking] INT,[LastName] TEXT(20),[F" +
            "irstName] TEXT(15),[Street1] TEXT(35),[City] TEXT(20),[State] TEXT(20),[Zip] TEXT(" +
            "10),[HomePhone] TEXT(13),[Interviewed] DATETIME,[Recruited] DATETIME, [Id] AUTOINC" +
            "REMENT)\r\n")]
        public string tblStarTrackingRecruits {
            get {
                return ((string)(this["tblStarTrackingRecruits"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [summary] ([Id] AUTOINCREMENT,[Date] DATETIME,[Description] TEXT(35)" +
            ",[TimeSpent] DOUBLE,[NoCalls] SMALLINT,[NoOrders] SMALLINT,[NoBookings] SMALLINT,[N" +
            "oBasics] SMALLINT,[NoInterviews] SMALLINT,[NoRecruits] SMALLINT,[ClassDollars] CUR" +
            "RENCY,[FacialDollars] CURRENCY,[OtherDollars] CURRENCY,[DovetailDollars] CURRENCY," +
            "[SalesTax] CURRENCY,[GiftDollar2] CURRENCY,[GiftDollar1] CURRENCY,[SalesTaxNR] CURR" +
            "ENCY,[GST] CURRENCY,[WebSales] CURRENCY,[OnTheGoSales] CURRENCY,[ShowSales] CURRENC" +
            "Y,[PersonalUse] BIT)\r\n")]
        public string tblSummary {
            get {
                return ((string)(this["tblSummary"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [task] ([Id] AUTOINCREMENT,[IdRepeat] INT,[Description] TEXT(75),[I" +
            "sComplete] BIT,[StartDate] DATETIME,[CompletionDate] DATETIME,[Priority] SMALLINT," +
            "[IdInvoice] INT,[Note] MEMO,[New] BIT,[IdCustomer] INT,[Action] TEXT(25))\r\n")]
        public string tblTask {
            get {
                return ((string)(this["tblTask"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [top_recruits_query] ([Id] AUTOINCREMENT,[Title] TEXT(50),[Query] S" +
            "MALLINT,[ShowNum] SMALLINT,[Consultants] SMALLINT,[FilterAmount] INT,[Sum] BIT,[Br" +
            "eakOnWeek] BIT,[BreakOnDay] BIT)\r\n")]
        public string tblTopRecruitsQuery {
            get {
                return ((string)(this["tblTopRecruitsQuery"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [trip_log] ([Id] AUTOINCREMENT,[Date] DATETIME,[Distance] DOUBLE,[Be" +
            "ginOdometer] DOUBLE,[EndOdometer] DOUBLE,[Vehicle] TEXT(50),IdInvoice INT)\r\n")]
        public string tblTripLog {
            get {
                return ((string)(this["tblTripLog"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [trip_segment] ([IdTrip] INT,[Sequence] SMALLINT,[Destination] TEXT(" +
            "75),[Reason] TEXT(100), [Id] AUTOINCREMENT)\r\n")]
        public string tblTripSegment {
            get {
                return ((string)(this["tblTripSegment"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_checklist] ([IdChecklist] INT,[Description] TEXT(50))\r\n")]
        public string tblUnitChecklist {
            get {
                return ((string)(this["tblUnitChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_goals] ([Year] INT,[Type] SMALLINT,[Jan] INT,[Feb] INT,[Mar] I" +
            "NT,[Apr] INT,[May] INT,[Jun] INT,[Jul] INT,[Aug] INT,[Sep] INT,[Oct] INT,[Nov] INT" +
            ",[Dec] INT,[SeminarQ1] INT,[SeminarQ2] INT,[SeminarQ3] INT,[SeminarQ4] INT,[Semina" +
            "rYear] INT,[Target] INT)\r\n")]
        public string tblUnitGoals {
            get {
                return ((string)(this["tblUnitGoals"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_member_checklist] ([IdCustomer] INT,[IdChecklist] INT,[Date] DA" +
            "TETIME)\r\n")]
        public string tblUnitMemberChecklist {
            get {
                return ((string)(this["tblUnitMemberChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_member_goals] ([IdCustomer] INT,[Year] INT,[Type] SMALLINT,[Ja" +
            "n] INT,[Feb] INT,[Mar] INT,[Apr] INT,[May] INT,[Jun] INT,[Jul] INT,[Aug] INT,[Sep] " +
            "INT,[Oct] INT,[Nov] INT,[Dec] INT,[SeminarQ1] INT,[SeminarQ2] INT,[SeminarQ3] INT," +
            "[SeminarQ4] INT,[SeminarYear] INT)\r\n")]
        public string tblUnitMemberGoals {
            get {
                return ((string)(this["tblUnitMemberGoals"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_members] ([IdCustomer] INT,[ConsultantNo] TEXT(12),[UnitNo] TEX" +
            "T(8),[RecruiterNo] TEXT(12),[CareerAchive] TEXT(40),[TrainingPkt] DATETIME,[Annive" +
            "rsary] DATETIME,[DirectorName] TEXT(35),[DirectorStreet] TEXT(35),[DirectorCity] T" +
            "EXT(20),[DirectorState] TEXT(2),[DirectorZip] TEXT(10),[DirectorPhone] TEXT(13),[D" +
            "irectorEmail] TEXT(50),[IsAdoptee] BIT)\r\n")]
        public string tblUnitMembers {
            get {
                return ((string)(this["tblUnitMembers"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [unit_orders] ([Id] AUTOINCREMENT,[IdCustomer] INT,[Date] DATETIME,[" +
            "Sec1Whls] CURRENCY,[Sec1Retail] CURRENCY,[Points] INT)\r\n")]
        public string tblUnitOrders {
            get {
                return ((string)(this["tblUnitOrders"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [weekly_recap] ([Id] AUTOINCREMENT,[IdCustomer] INT,[Date] DATETIME," +
            "[TimeSpent] DOUBLE,[NoGuests] SMALLINT,[NoOrders] SMALLINT,[NoBookings] SMALLINT,[N" +
            "oBasics] SMALLINT,[NoInterviews] SMALLINT,[NoRecruits] SMALLINT,[ClassDollars] CUR" +
            "RENCY,[FacialDollars] CURRENCY,[ReorderDollars] CURRENCY,[Points] INT,[User1] DOUB" +
            "LE,[User2] DOUBLE,[User3] DOUBLE,[WebSales] CURRENCY,[OnTheGoSales] CURRENCY,[ShowS" +
            "ales] CURRENCY)\r\n")]
        public string tblWeeklyRecap {
            get {
                return ((string)(this["tblWeeklyRecap"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [ProductJoinCategory] AS
SELECT product.Id, product.Description, category.Name FROM category INNER JOIN product ON category.Id = product.IdCategory")]
        public string procProductJoinCategory {
            get {
                return ((string)(this["procProductJoinCategory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [InvoiceItemJoinInvoice] AS
SELECT invoice_item.IdCustomer, invoice_item.Type, invoice_item.IdProduct, invoice_item.Quanitiy, invoice.Date
FROM invoice INNER JOIN invoice_item ON invoice.Id = invoice_item.IdInvoice
")]
        public string procInvoiceItemJoinInvoice {
            get {
                return ((string)(this["procInvoiceItemJoinInvoice"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [CustomerProductHistory] ([Enter customer ID] INT) AS
SELECT invoice.Date, invoice_item.Id, invoice_item.Type, invoice_item.Quanitiy, invoice_item.ProdDesc, invoice_item.DayCode, ProductJoinCategory.Id, ProductJoinCategory.Description, ProductJoinCategory.Name
FROM invoice RIGHT JOIN (invoice_item LEFT JOIN ProductJoinCategory ON invoice_item.IdProduct = ProductJoinCategory.Id) ON invoice.Id = invoice_item.IdInvoice
WHERE (((invoice_item.IdCustomer)=[Enter customer ID]))
ORDER BY invoice.Date DESC, invoice_item.Id
")]
        public string procCustomerProductHistory {
            get {
                return ((string)(this["procCustomerProductHistory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [CustomerFavorites] ([Enter customer ID] INT) AS
SELECT product_group.Id, product_group.Name, product.Description, customer_favorites.IdProduct
FROM product_group RIGHT JOIN (product INNER JOIN customer_favorites ON product.Id = customer_favorites.IdProduct) ON product_group.Id = product.IdGroup
WHERE customer_favorites.IdCustomer = [Enter customer ID]
ORDER BY product_group.Name, product.Description
")]
        public string procCustomerFavorites {
            get {
                return ((string)(this["procCustomerFavorites"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [CustomerLastOrder] AS
SELECT customer.Id, Max(invoice.Date) AS MinOfDate
FROM customer LEFT JOIN invoice ON customer.Id = invoice.IdCustomer
WHERE customer.Type = 'C'
GROUP BY customer.Id
ORDER BY Max(invoice.Date) DESC
")]
        public string procCustomerLastOrder {
            get {
                return ((string)(this["procCustomerLastOrder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [ProductUsage] (PeriodBegin DATETIME, PeriodEnd DATETIME, ProductId INT) AS
SELECT customer.LastName, customer.FirstName, customer.Id, InvoiceItemJoinInvoice.Type, Sum(InvoiceItemJoinInvoice.Quanitiy) AS SumOfQuanitiy
FROM InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id
WHERE (((InvoiceItemJoinInvoice.Date) Between [PeriodBegin] And [PeriodEnd]) AND ((InvoiceItemJoinInvoice.IdProduct)=[ProductId]))
GROUP BY customer.LastName, customer.FirstName, customer.Id, InvoiceItemJoinInvoice.Type
ORDER BY customer.LastName, customer.FirstName, customer.Id, InvoiceItemJoinInvoice.Type
")]
        public string procProductUsage {
            get {
                return ((string)(this["procProductUsage"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [ClearListMark] AS UPDATE customer SET customer.ListMark = 0 WHERE " +
            "customer.ListMark = true\r\n")]
        public string procClearListMark {
            get {
                return ((string)(this["procClearListMark"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [UpdateListMark] (ListId INT) AS
UPDATE customer INNER JOIN name_list_detail ON customer.Id = name_list_detail.IdCustomer SET customer.ListMark = true
WHERE (((name_list_detail.IdList)=[ListId]))
")]
        public string procUpdateListMark {
            get {
                return ((string)(this["procUpdateListMark"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [ClearPusFlag] AS UPDATE product SET product.PusChange = 0 WHERE (" +
            "((product.PusChange)>0))\r\n")]
        public string procClearPusFlag {
            get {
                return ((string)(this["procClearPusFlag"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [TeamMembers] ([Enter Recruiter] VARCHAR) AS
SELECT unit_members.IdCustomer, unit_members.RecruiterNo, unit_members.ConsultantNo, customer.LastName, customer.FirstName
FROM customer INNER JOIN unit_members ON customer.Id = unit_members.IdCustomer
WHERE (((unit_members.RecruiterNo)=[Enter Recruiter]))
ORDER BY customer.LastName, customer.FirstName
")]
        public string procTeamMembers {
            get {
                return ((string)(this["procTeamMembers"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [QualifiedProductionPoints] ([Enter customer ID] INT, [Qualified Amt] INT) AS
SELECT TOP 1 (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) AS YearMonth
FROM unit_orders
WHERE unit_orders.IdCustomer = [Enter customer ID]
GROUP BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date])
HAVING Sum(unit_orders.Points) >= [Qualified Amt]
ORDER BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) DESC
")]
        public string procQualifiedProductionPoints {
            get {
                return ((string)(this["procQualifiedProductionPoints"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [QualifiedProductionWholesale] ([Enter customer ID] INT, [Qualified Amt] MONEY) AS
SELECT TOP 1 (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) AS YearMonth
FROM unit_orders
WHERE unit_orders.IdCustomer = [Enter customer ID]
GROUP BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date])
HAVING Sum(unit_orders.Sec1Whls) >= [Qualified Amt]
ORDER BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) DESC
")]
        public string procQualifiedProductionWholesale {
            get {
                return ((string)(this["procQualifiedProductionWholesale"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [QualifiedProductionRetail] ([Enter customer ID] INT, [Qualified Amt] MONEY) AS
SELECT TOP 1 (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) AS YearMonth
FROM unit_orders
WHERE unit_orders.IdCustomer = [Enter customer ID]
GROUP BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date])
HAVING Sum(unit_orders.Sec1Retail) >= [Qualified Amt]
ORDER BY (Year([unit_orders].[Date])*100)+Month([unit_orders].[Date]) DESC
")]
        public string procQualifiedProductionRetail {
            get {
                return ((string)(this["procQualifiedProductionRetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [UpdateAccountNote] ([Enter Note] VARCHAR) AS UPDATE account SET [" +
            "Note] = [Enter Note]\r\n")]
        public string procUpdateAccountNote {
            get {
                return ((string)(this["procUpdateAccountNote"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [DailyCombinedSales] (PeriodBegin DATETIME, PeriodEnd DATETIME, CustomerId INT) AS
SELECT SUM(IIF(ISNULL([FacialDollars]),0,[FacialDollars])+IIF(ISNULL([ClassDollars]),0,[ClassDollars])+IIF(ISNULL([OnTheGoSales]),0,[OnTheGoSales])+IIF(ISNULL([WebSales]),0,[WebSales])+IIF(ISNULL([ShowSales]),0,[ShowSales])+IIF(ISNULL([ReorderDollars]),0,[ReorderDollars])) AS QueryAmt
FROM [weekly_recap]
WHERE ((([Date]) Between [PeriodBegin] And [PeriodEnd]) AND ((IdCustomer)=[CustomerId]))
GROUP BY [Date]
")]
        public string procDailyCombinedSales {
            get {
                return ((string)(this["procDailyCombinedSales"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [RecruitLastOrder] AS
SELECT uo.IdCustomer, uo.Date, uo.Sec1Whls
FROM unit_orders uo, (SELECT max([date]) as maxdate, idcustomer FROM unit_orders GROUP BY idcustomer) maxresults
WHERE uo.idcustomer = maxresults.idcustomer AND uo.date= maxresults.maxdate
ORDER BY uo.IdCustomer
")]
        public string procRecruitLastOrder {
            get {
                return ((string)(this["procRecruitLastOrder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [BTRTotals] AS
SELECT Sum([Sales]) AS SumSales, Sum([SalesTax]) AS SumSalesTax, Sum([BusIncome]) AS SumBusIncome
, Sum([Inventory]) AS SumInventory, Sum([SalesTools]) AS SumSalesTools, Sum([User1]) AS SumUser1
, Sum([User2]) AS SumUser2, Sum([User3]) AS SumUser3, Sum([User4]) AS SumUser4, Sum([User5]) AS SumUser5
FROM business_tracking
")]
        public string procBusinessTrackingTotals {
            get {
                return ((string)(this["procBusinessTrackingTotals"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [CustomerChecklist] (CustomerId INT) AS\r\nSELECT [checklist].[IdChe" +
            "cklist], [Description], PCL.[Date] FROM [checklist] LEFT JOIN (SELECT * FROM [cus" +
            "tomer_checklist] WHERE [IdCustomer] = [CustomerId]) AS PCL ON (checklist.IdCheckli" +
            "st = PCL.IdChecklist)\r\nORDER BY [checklist].[IdChecklist]\r\n")]
        public string procCustomerChecklist {
            get {
                return ((string)(this["procCustomerChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [ConsultantChecklist] (CustomerId INT) AS\r\nSELECT [unit_checklist" +
            "].[IdChecklist], [Description], PCL.[Date] FROM [unit_checklist] LEFT JOIN (SELECT" +
            " * FROM [unit_member_checklist] WHERE [IdCustomer] = [CustomerId]) AS PCL ON (unit" +
            "_checklist.IdChecklist = PCL.IdChecklist)\r\nORDER BY [unit_checklist].[IdChecklist" +
            "]\r\n")]
        public string procConsultantChecklist {
            get {
                return ((string)(this["procConsultantChecklist"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [NotClearedAccountRecords] AS SELECT * FROM [Account] WHERE NOT [" +
            "IsCleared]\r\n")]
        public string procNotClearedAccountRecords {
            get {
                return ((string)(this["procNotClearedAccountRecords"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [UnitMembers] ([Recruiter] VARCHAR) AS 
SELECT 0 AS [SortOrder], [unit_members.IdCustomer], [unit_members.RecruiterNo], [unit_members.ConsultantNo], [customer.LastName], [customer.FirstName]
FROM customer INNER JOIN unit_members ON customer.Id = unit_members.IdCustomer
WHERE (((unit_members.RecruiterNo)=[Recruiter]))
UNION SELECT 1 AS [SortOrder], [unit_members.IdCustomer], [unit_members.RecruiterNo], [unit_members.ConsultantNo], [customer.LastName], [customer.FirstName]
FROM customer INNER JOIN unit_members ON customer.Id = unit_members.IdCustomer
WHERE ((unit_members.RecruiterNo IN (SELECT [ConsultantNo] FROM unit_members WHERE [RecruiterNo] = [Recruiter])))
ORDER BY [SortOrder], [customer.LastName], [customer.FirstName]")]
        public string procUnitMembers {
            get {
                return ((string)(this["procUnitMembers"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [ProductPurchasesByCalendarYearAndQuarter] (ProductId Long, PeriodYear Long) AS
SELECT IIF(MonthValue = 3 , 'Qtr 1', IIF(MonthValue =  6, 'Qtr 2', IIF(MonthValue = 9 , 'Qtr 3','Qtr 4'))) AS MonthName, MonthValue, Sum(CurrentYearQuantity1) AS CurrentYearQuantity, Sum(PreviousYearQuantity1) AS PreviousYearQuantity
FROM (SELECT  IIF( Month(Order.Date) Between 1 and 3 , 3, IIF(Month(Order.Date) Between 4 and 6 , 6 , IIF(Month(Order.Date) Between 7 and 9, 9 , 12))) AS MonthValue, Sum(IIF(Year(Order.Date) =  [PeriodYear], Order_Detail.Quantity, 0)) AS CurrentYearQuantity1, 
Sum(IIF(Year(Order.Date) =  [PeriodYear] - 1, Order_Detail.Quantity , 0))  AS PreviousYearQuantity1
FROM [order] inner Join Order_Detail on [order].Id = Order_Detail.IdOrder
WHERE Order_Detail.IdProduct=[ProductId] and Order.IsReplacement = false and Order.Placed = true
GROUP BY  Month(Order.Date)) AS st
GROUP BY MonthValue
ORDER BY MonthValue")]
        public string procProductPurchasesByCalendarYearAndQuarter {
            get {
                return ((string)(this["procProductPurchasesByCalendarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"Create Procedure  [ProductPurchasesBySeminarYearAndQuarter] (ProductId Long, PeriodYear Long)  AS 
Select [MonthName],[MonthValue] , IIF(Quantity1_1 is null, 0, Quantity1_1) as Quantity1, IIF(Quantity2_1 is null, 0, Quantity2_1) as Quantity2 from (
 SELECT 'Qtr 1' as [MonthName], 1 as [MonthValue] , Sum(IIF([Order.IsReplacement] = false and [Order.Placed] = true, [Order_Detail.Quantity],0)) AS Quantity1_1,0 as Quantity2_1 
 FROM  Order_Detail INNER JOIN [Order] ON Order_Detail.IdOrder = [Order].Id
 WHERE Order_Detail.IdProduct=[ProductId] and [Date] >= (Select Q1Begin from Seminar_Year where [Year]=[PeriodYear]) and
 [Date] <= (Select [Q1End] from Seminar_Year where [Year]=[PeriodYear])
Union All
 SELECT 'Qtr 2' as [MonthName], 2 as [MonthValue] , Sum(IIF([Order.IsReplacement] = false and [Order.Placed] = true, [Order_Detail.Quantity],0)) AS Quantity1_1,0 as Quantity2_1 
 FROM  Order_Detail INNER JOIN [Order] ON Order_Detail.IdOrder = [Order].Id
 WHERE Order_Detail.IdProduct=[ProductId] and [Date] >= (Select Q2Begin from Seminar_Year where [Year]=[PeriodYear]) and
 [Date] <= (Select [Q2End] from Seminar_Year where [Year]=[PeriodYear])
Union All
 SELECT 'Qtr 3' as [MonthName], 3 as [MonthValue] , Sum(IIF([Order.IsReplacement] = false and [Order.Placed] = true, [Order_Detail.Quantity],0)) AS Quantity1_1,0 as Quantity2_1 
 FROM  Order_Detail INNER JOIN [Order] ON Order_Detail.IdOrder = [Order].Id
 WHERE Order_Detail.IdProduct=[ProductId] and [Date] >= (Select Q3Begin from Seminar_Year where [Year]=[PeriodYear]) and
 [Date] <= (Select [Q3End] from Seminar_Year where [Year]=[PeriodYear])
Union All
 SELECT 'Qtr 4' as [MonthName], 4 as [MonthValue] , Sum(IIF([Order.IsReplacement] = false and [Order.Placed] = true, [Order_Detail.Quantity],0)) AS Quantity1_1,0 as Quantity2_1 
 FROM  Order_Detail INNER JOIN [Order] ON Order_Detail.IdOrder = [Order].Id
 WHERE Order_Detail.IdProduct=[ProductId] and [Date] >= (Select Q4Begin from Seminar_Year where [Year]=[PeriodYear]) and
 [Date] <= (Select [Q4End] from Seminar_Year where [Year]=[PeriodYear])
) as st")]
        public string procProductPurchasesBySeminarYearAndQuarter {
            get {
                return ((string)(this["procProductPurchasesBySeminarYearAndQuarter"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [ProductUsageByCustomers] (ProductId Long,PeriodBegin DateTime,PeriodEnd DateTime) AS
SELECT IIF(customer.LastName <> '',IIF(customer.FirstName <> '',
customer.LastName + ', ' + customer.FirstName,customer.LastName), customer.FirstName) AS Name, 
Sum(IIF([InvoiceItemJoinInvoice.Type]=1,InvoiceItemJoinInvoice.Quanitiy,0)) AS Sale, 
Sum(IIF([InvoiceItemJoinInvoice.Type]=2,InvoiceItemJoinInvoice.Quanitiy,0)) AS Gift, 
Sum(IIF([InvoiceItemJoinInvoice.Type]=3,InvoiceItemJoinInvoice.Quanitiy,0)) AS Demo, 
Sum(IIF([InvoiceItemJoinInvoice.Type] in(4,5),InvoiceItemJoinInvoice.Quanitiy,0)) AS [Return]
FROM InvoiceItemJoinInvoice INNER JOIN customer ON InvoiceItemJoinInvoice.IdCustomer = customer.Id
WHERE ((([InvoiceItemJoinInvoice.Date]) Between [PeriodBegin] And [PeriodEnd]) AND ((InvoiceItemJoinInvoice.IdProduct)=[ProductId]))
GROUP BY customer.LastName, customer.FirstName, customer.Id
ORDER BY customer.LastName, customer.FirstName, customer.Id
")]
        public string procProductUsageByCustomers {
            get {
                return ((string)(this["procProductUsageByCustomers"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [MyProjections] ([Year1] Long, [Year2] Long, [Type1] Long) AS\r\nSEL" +
            "ECT unit_goals.Year, unit_goals.Jan, unit_goals.Feb, unit_goals.Mar, unit_goals.Apr" +
            ", unit_goals.May, unit_goals.Jun, unit_goals.Jul, unit_goals.Aug,  unit_goals.Sep, " +
            "unit_goals.Oct, unit_goals.Nov, unit_goals.Dec, unit_goals.SeminarQ1, unit_goals.Se" +
            "minarQ2, unit_goals.SeminarQ3, unit_goals.SeminarQ4,  unit_goals.SeminarYear\r\nFROM" +
            " unit_goals\r\nWHERE unit_goals.Year BETWEEN [Year1] AND [Year2] AND unit_goals.Type" +
            " = [Type1]")]
        public string procMyProjections {
            get {
                return ((string)(this["procMyProjections"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [UnitProduction] ([Date1] DateTime, [Date2] DateTime) AS
SELECT unit_members.IdCustomer, unit_members.ConsultantNo, unit_members.UnitNo, unit_members.RecruiterNo, customer.LastName, customer.FirstName,  customer.User1, customer.User2, customer.User3, customer.User4, customer.User5, customer.Country, uo.Date, uo.Sec1Whls, uo.Sec1Retail, CCur(0) AS Projected
FROM (customer INNER JOIN unit_members ON customer.Id = unit_members.IdCustomer) LEFT JOIN (SELECT IdCustomer, [Date], Sec1Whls, Sec1Retail FROM unit_orders  WHERE [Date] BETWEEN [Date1] AND [Date2]) AS uo ON customer.id = uo.idcustomer")]
        public string procUnitProduction {
            get {
                return ((string)(this["procUnitProduction"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [UnitProjections] ( [Year1] Long, [Year2] Long, [Type1] Long) AS" +
            "\r\nSELECT unit_member_goals.Year, unit_member_goals.Jan, unit_member_goals.Feb, uni" +
            "t_member_goals.Mar, unit_member_goals.Apr, unit_member_goals.May, \r\r\nunit_member_goa" +
            "ls.Jun, unit_member_goals.Jul, unit_member_goals.Aug, unit_member_goals.Sep, unit_m" +
            "ember_goals.Oct, unit_member_goals.Nov, \r\r\nunit_member_goals.Dec, unit_member_goals." +
            "SeminarQ1, unit_member_goals.SeminarQ2, unit_member_goals.SeminarQ3, unit_member_g" +
            "oals.SeminarQ4, \r\r\nunit_member_goals.SeminarYear, unit_members.IdCustomer, unit_memb" +
            "ers.ConsultantNo, unit_members.UnitNo, unit_members.RecruiterNo, customer.LastName" +
            ", \r\r\ncustomer.FirstName, customer.User1, customer.User2, customer.User3, customer.Us" +
            "er4, customer.User5, customer.Country\r\nFROM customer INNER JOIN (unit_members INNE" +
            "R JOIN unit_member_goals ON unit_members.IdCustomer = unit_member_goals.IdCustomer" +
            ") ON customer.Id = \r\r\nunit_members.IdCustomer\r\nWHERE unit_member_goals.Year BETWEEN" +
            " [Year1] AND [Year2] AND unit_member_goals.Type = [Type1]")]
        public string procUnitProjections {
            get {
                return ((string)(this["procUnitProjections"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE [IndividualGoals] ([Year1] Long, [Type1] Long) AS\r\nSELECT umg." +
            "Year, umg.Jan, umg.Feb, umg.Mar, umg.Apr, umg.May, umg.Jun, umg.Jul, umg.Aug, umg.Sep" +
            ", umg.Oct, umg.Nov, umg.Dec, umg.SeminarQ1, umg.SeminarQ2, \r\r\numg.SeminarQ3, umg.Semi" +
            "narQ4, umg.SeminarYear, unit_members.IdCustomer, unit_members.ConsultantNo, custom" +
            "er.LastName, customer.FirstName\r\nFROM (customer INNER JOIN unit_members ON custome" +
            "r.Id = unit_members.IdCustomer) LEFT JOIN (SELECT * FROM unit_member_goals WHERE [Y" +
            "ear] = [Year1] AND Type = \r\r\n[Type1]) AS umg ON customer.id = umg.idcustomer")]
        public string procIndividualGoals {
            get {
                return ((string)(this["procIndividualGoals"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [DailyCombinedSalesForTR] (PeriodBegin DateTime, PeriodEnd DateTime, CustomerId Long) AS
SELECT LastName, FirstName, Sum(IIf(IsNull([FacialDollars]),0,[FacialDollars])+IIf(IsNull([ClassDollars]),0,[ClassDollars])+IIf(IsNull([OnTheGoSales]),0,[OnTheGoSales])+IIf(IsNull([WebSales]),0,[WebSales])+IIf(IsNull([ShowSales]),0,[ShowSales])+IIf(IsNull([ReorderDollars]),0,[ReorderDollars])) AS QueryAmt
FROM weekly_recap INNER JOIN Customer ON weekly_recap.IdCustomer = Customer.Id
WHERE (((weekly_recap.Date) Between [PeriodBegin] And [PeriodEnd]) AND ((weekly_recap.IdCustomer)=[CustomerId]))
GROUP BY weekly_recap.Date, LastName, FirstName")]
        public string proDailyCombinedSalesForTR {
            get {
                return ((string)(this["proDailyCombinedSalesForTR"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [customer_profiles] ([IdCustomer] INT, [SummerCleanser] TEXT(25),[Su" +
            "mmerFreshener] TEXT(25),[SummerMask] TEXT(25),[SummerMoisturizer] TEXT(25),[Summer" +
            "Foundation] TEXT(25),[SummerMascara] TEXT(25),[WinterCleanser] TEXT(25),[WinterFre" +
            "shener] TEXT(25),[WinterMask] TEXT(25),[WinterMoisturizer] TEXT(25),[WinterFoundat" +
            "ion] TEXT(25),[WinterMascara] TEXT(25))")]
        public string tblCustomerProfiles {
            get {
                return ((string)(this["tblCustomerProfiles"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [invoice_discount_types] ([Id] AUTOINCREMENT, [Description] TEXT(50)" +
            ",[Sequence] INT, [CanDelete] BIT)")]
        public string tblInvoiceDiscountTypes {
            get {
                return ((string)(this["tblInvoiceDiscountTypes"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product_sales] ([Id] AUTOINCREMENT,Description TEXT(50),[StartDate]" +
            " DATETIME,[EndDate] DATETIME,[DefaultDiscount] DOUBLE DEFAULT 0)")]
        public string tblProductSales {
            get {
                return ((string)(this["tblProductSales"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [product_sales_detail] ([IdSale] INT,[IdProduct] INT,[Discount] DOU" +
            "BLE DEFAULT 0, [Price] CURRENCY DEFAULT 0)")]
        public string tblProductSalesDetail {
            get {
                return ((string)(this["tblProductSalesDetail"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [chart_settings] ([Id] INT, [ViewType] INT, [Gridlines] INT, [FillSt" +
            "yle] INT, [PointMarker] BIT, [ShowValues] BIT, [PointType] INT, [PointSize] INT)")]
        public string tblChartSettings {
            get {
                return ((string)(this["tblChartSettings"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [chart_series_settings] ([ChartId] INT, [SeriesId] INT, [SeriesColo" +
            "r] TEXT(25))")]
        public string tblChartSeriesSettings {
            get {
                return ((string)(this["tblChartSeriesSettings"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [trip_log_mem] ([Id] AUTOINCREMENT, Description TEXT(50),[Distance]" +
            " DOUBLE,[Vehicle] TEXT(50))")]
        public string tblTripLogMemorized {
            get {
                return ((string)(this["tblTripLogMemorized"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [trip_segment_mem] ([IdSegment] AUTOINCREMENT, [IdTrip] INT,[Sequence" +
            "] SMALLINT,[Destination] TEXT(75),[Reason] TEXT(100))")]
        public string tblTripSegmentMemorized {
            get {
                return ((string)(this["tblTripSegmentMemorized"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE TABLE [google_calendars] ([Id] AUTOINCREMENT, [Name] TEXT(100))\r\n")]
        public string tblGoogleCalendars {
            get {
                return ((string)(this["tblGoogleCalendars"]));
            }
        }
    }
}
