-- Schema of the Library Card Master page (MariaDB). Loaded into a fresh database by scripts/start.sh and the tests.
CREATE TABLE collinfo (college_code INT PRIMARY KEY, collname VARCHAR(100) NOT NULL);
CREATE TABLE library (lib_code VARCHAR(20) PRIMARY KEY, lib_name VARCHAR(100) NOT NULL, college_code INT NOT NULL);
CREATE TABLE book_type (type_id INT PRIMARY KEY, type_name VARCHAR(50) NOT NULL);
CREATE TABLE book_bank (bank_code VARCHAR(20) PRIMARY KEY, bank_name VARCHAR(100) NOT NULL, college_code INT NOT NULL);
CREATE TABLE card_category (category_id INT AUTO_INCREMENT PRIMARY KEY, college_code INT NOT NULL,
  category_name VARCHAR(100) NOT NULL, UNIQUE (college_code, category_name));
CREATE TABLE batch_year (college_code INT NOT NULL, batch_year INT NOT NULL, PRIMARY KEY (college_code, batch_year));
CREATE TABLE department (dept_code INT PRIMARY KEY, dept_name VARCHAR(100) NOT NULL, college_code INT NOT NULL);
CREATE TABLE staff_category (category_code VARCHAR(20) PRIMARY KEY, category_name VARCHAR(100) NOT NULL, college_code INT NOT NULL);
CREATE TABLE staff_type (type_id INT AUTO_INCREMENT PRIMARY KEY, type_name VARCHAR(100) NOT NULL, college_code INT NOT NULL);

-- One card setting: what a member type gets from a library (or Non Book Bank). The college is the library's.
CREATE TABLE lib_card_setting (setting_id INT AUTO_INCREMENT PRIMARY KEY, member_type VARCHAR(20), lib_code VARCHAR(50),
  book_type VARCHAR(50), staff_category VARCHAR(1000), department VARCHAR(1000), staff_type VARCHAR(1000),
  batch_year VARCHAR(1000), fine_type VARCHAR(20), fine VARCHAR(20), no_of_cards INT, no_of_days VARCHAR(20),
  no_of_days_ref VARCHAR(20), renewal_count VARCHAR(20));
-- The numbered cards; setting_id is the setting that was the latest when the card was stored.
CREATE TABLE lib_card (card_no INT PRIMARY KEY, setting_id INT, card_assign_date VARCHAR(20), status VARCHAR(20),
  card_use VARCHAR(20), card_category VARCHAR(50), row_no VARCHAR(10), col_no VARCHAR(10));
CREATE TABLE lib_next_card (id INT PRIMARY KEY, next_card_no INT NOT NULL);
-- Fine and renewal slabs of the batch years, departments and staff categories ticked in their popups.
CREATE TABLE lib_fine_slab (slab_id INT AUTO_INCREMENT PRIMARY KEY, batch_year VARCHAR(1000), department VARCHAR(1000),
  staff_category VARCHAR(1000), day_from DECIMAL(10,2), day_to DECIMAL(10,2), fine_amount DECIMAL(10,2));
CREATE TABLE lib_renew_slab (slab_id INT AUTO_INCREMENT PRIMARY KEY, batch_year VARCHAR(1000), department VARCHAR(1000),
  staff_category VARCHAR(1000), renew_from DECIMAL(10,2), renew_to DECIMAL(10,2), renew_days DECIMAL(10,2));

DELIMITER //
-- The staff card settings of a college, staff category and staff type.
CREATE PROCEDURE ST_Library_Cardno(IN collegecode VARCHAR(20), IN Staff_category VARCHAR(1000), IN stafftype VARCHAR(1000))
BEGIN
  SELECT s.* FROM lib_card_setting s JOIN library l ON l.lib_code = s.lib_code
  WHERE s.member_type = 'Staff' AND l.college_code = collegecode AND s.staff_category = Staff_category
    AND s.staff_type = stafftype;
END //
DELIMITER ;
