-- The head-office data of the server stand-in, made when its file is missing. Sales are dated
-- relative to today; the product ids are those of the POS database seed (stubs/PosCommons/pos.sql).
CREATE TABLE FACILITY (FACILITY_ID TEXT PRIMARY KEY, FACILITY_NAME TEXT, FACILITY_TYPE_ID TEXT);
CREATE TABLE PRODUCT_STORE_FACILITY (PRODUCT_STORE_ID TEXT, FACILITY_ID TEXT);
-- One row a replenishment route: PRODUCT_STORE_ID supplies PARTY_ID_TO from the catalog.
CREATE TABLE PARTY_RELATIONSHIP (PARTY_ID_TO TEXT, PRODUCT_STORE_ID TEXT, PROD_CATALOG_ID TEXT, CATALOG_NAME TEXT,
  PROD_CATALOG_RULE_ID TEXT, REPLENISH_CORPORTION TEXT, IS_SALE TEXT, IS_PURCHASE_DEMAND TEXT, IS_ON_PASSAGE TEXT,
  IS_REPLEMENT TEXT, SALE_DATE INTEGER, MAX_AMOUNT NUMERIC);
CREATE TABLE PRODUCT (PRODUCT_ID TEXT PRIMARY KEY, PRODUCT_NAME TEXT, SALE_UNIT TEXT, PRICE NUMERIC);
CREATE TABLE PROD_CATALOG_PRODUCT (PROD_CATALOG_ID TEXT, PRODUCT_ID TEXT);
CREATE TABLE INVENTORY (FACILITY_ID TEXT, PRODUCT_ID TEXT, QUANTITY NUMERIC);
CREATE TABLE SALE (PRODUCT_STORE_ID TEXT, PRODUCT_ID TEXT, SALE_DATE TEXT, QUANTITY NUMERIC);
CREATE TABLE CALL_ORDER (ORDER_ID INTEGER PRIMARY KEY, PRODUCT_STORE_ID TEXT, REPLENISH_STORE_ID TEXT, FACILITY_ID TEXT,
  PROD_CATALOG_ID TEXT, STATUS_ID TEXT, CREATED_DATE TEXT);
CREATE TABLE CALL_ORDER_ITEM (ORDER_ID INTEGER, PRODUCT_ID TEXT, QUANTITY NUMERIC, PRICE NUMERIC);

INSERT INTO FACILITY VALUES ('F001', '门店仓库', 'WAREHOUSE'), ('F002', '门店卖场', 'RETAIL_STORE');
INSERT INTO PRODUCT_STORE_FACILITY VALUES ('S001', 'F001'), ('S001', 'F002');
INSERT INTO PARTY_RELATIONSHIP VALUES
  ('S001', 'DC01', 'C10', '日用品', 'R10', 'DC01', 'Y', 'N', 'N', 'Y', 3, NULL),
  ('S001', 'DC01', 'C2', '饮料', 'R2', 'DC01', 'Y', 'N', 'N', 'Y', 7, 50),
  ('S001', 'DC01', 'C3', '零食', 'R3', 'DC01', 'Y', 'N', 'N', 'Y', NULL, NULL);
INSERT INTO PRODUCT VALUES
  ('10001', '可口可乐', '瓶', 3.00), ('10002', '雪碧', '瓶', 3.00), ('10003', '芬达', '瓶', 3.00),
  ('10004', '矿泉水', '瓶', 2.00), ('10005', '橙汁', '盒', 5.50), ('10006', '绿茶', '瓶', 4.00),
  ('10007', '红茶', '瓶', 4.00), ('10008', '咖啡', '罐', 8.00), ('20001', '薯片', '袋', 6.50),
  ('20002', '饼干', '盒', 4.50), ('20003', '巧克力', '块', 12.00), ('30001', '纸巾', '包', 9.90),
  ('30002', '牙膏', '支', 15.00);
INSERT INTO PROD_CATALOG_PRODUCT VALUES
  ('C2', '10001'), ('C2', '10002'), ('C2', '10003'), ('C2', '10004'), ('C2', '10005'), ('C2', '10006'),
  ('C2', '10007'), ('C2', '10008'), ('C3', '20001'), ('C3', '20002'), ('C3', '20003'), ('C10', '30001'),
  ('C10', '30002');
INSERT INTO INVENTORY VALUES
  ('F001', '10001', 5), ('F001', '10002', 10), ('F001', '10003', 20), ('F001', '10004', 2), ('F001', '10006', 3),
  ('F001', '10008', 1), ('F001', '20001', 8), ('F001', '20002', 4), ('F001', '30001', 5), ('F002', '10001', 50);
INSERT INTO SALE VALUES
  ('S001', '10001', date('now', 'localtime', '-1 day'), 20),
  ('S001', '10001', date('now', 'localtime', '-6 days'), 10),
  ('S001', '10001', date('now', 'localtime', '-7 days'), 100),
  ('S001', '10002', date('now', 'localtime', '-2 days'), 80),
  ('S001', '10003', date('now', 'localtime', '-3 days'), 5),
  ('S001', '10004', date('now', 'localtime'), 12),
  ('S001', '10005', date('now', 'localtime', '-4 days'), 6),
  ('S001', '10007', date('now', 'localtime', '-5 days'), 4),
  ('S001', '10008', date('now', 'localtime', '-1 day'), 9),
  ('S001', '20001', date('now', 'localtime', '-1 day'), 30),
  ('S001', '30001', date('now', 'localtime', '-1 day'), 15),
  ('S001', '30001', date('now', 'localtime', '-3 days'), 40),
  ('S001', '30002', date('now', 'localtime', '-2 days'), 3);
