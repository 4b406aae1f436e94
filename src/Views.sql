-- The four views of the monthly drug inventory report. Run after the tables exist (EnsureCreated).

CREATE VIEW "View_DrugInventoryMonthly" AS
SELECT "InventoryUnit", "InventoryPeriodDays", "InventoryMonth", "BuyoutConsignment",
       SUM("ReceiveAmount") AS "CurrentMonthReceive",
       SUM("UsageAmount") AS "TotalMonthlyUsage",
       SUM("BalanceAmount") AS "CurrentMonthBalance"
FROM "DrugInventoryMonthly"
GROUP BY "InventoryUnit", "InventoryPeriodDays", "InventoryMonth", "BuyoutConsignment";

CREATE VIEW "View_DrugInventoryMonthly_Buy" AS
SELECT "InventoryUnit", "InventoryPeriodDays", "InventoryMonth", "BuyoutConsignment",
       "CurrentMonthReceive", "TotalMonthlyUsage", "CurrentMonthBalance"
FROM "View_DrugInventoryMonthly"
WHERE "BuyoutConsignment" = '買斷';

CREATE VIEW "View_DrugInventoryMonthly_Out" AS
SELECT "InventoryUnit", "InventoryPeriodDays", "InventoryMonth", "BuyoutConsignment",
       "CurrentMonthReceive", "TotalMonthlyUsage", "CurrentMonthBalance"
FROM "View_DrugInventoryMonthly"
WHERE "BuyoutConsignment" IS NULL OR "BuyoutConsignment" <> '買斷';

CREATE VIEW "View_InventoryUnit" AS
SELECT DISTINCT "InventoryUnit"
FROM "DrugInventoryMonthly";
